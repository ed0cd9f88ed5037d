/*
 * Holds the editable settings of timer EPCA0 and its six channels, CH0 to CH5: interrupt enable
 * flags and handler names, plus per-channel mode, PWM width, edge capture, capture/compare value,
 * initial-state, DMA and sync options. Each property stores into a private field and raises a
 * notification under its name constant only when the value changes. SaveState copies the fields
 * into a serializable object keyed by this base type's full name; after the base has loaded,
 * LoadState reads them back through the setters. The constructor registers an include, a source
 * file, seven signals and a two-level interrupt tree.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using DeviceModels.v1_0_1.Common.Peripherals;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using System.IO.Ports;
using System.Xml.Schema;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    /// <summary>
    ///  Auto generated class. Create a new class which inherits from this class and overrides the virtual methods, if needed.
    /// </summary>
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base : EPCA_A_v1_0_1 {
        /// <summary>
        /// Serializes this instance. Used for project save.
        /// </summary>
        protected override void SaveState() {
            // The inherited save runs first, so base-class state is added before this class adds
            // its own object; LoadState mirrors this order by loading the base before reading
            // back.
            base.SaveState();
            // A fresh state object is built on every save, so nothing from an earlier save carries
            // over into it.
            var obj = new SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1();
            // This line and the 27 after it copy the 28 interrupt fields: an enable bool and a
            // handler string for the counter, for the halt input, and for each channel's
            // capture/compare and intermediate-overflow events. A handler string is copied as null
            // if it was never set.
            obj.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            obj.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            obj.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            obj.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // Channel interrupt fields follow in channel order, capture/compare before
            // intermediate overflow, matching the order in which the constructor adds the
            // second-level handlers.
            obj.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            obj.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            obj.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            obj.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            obj.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            obj.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            obj.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            obj.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            obj.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            obj.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            obj.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            obj.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The next 84 lines copy 14 fields per channel, CH0 through CH5, in the same order for
            // each channel: four mode fields, then ten control fields.
            obj.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM width is copied as the long it is stored in, with no clamping to the 0 to 15
            // listed on its property.
            obj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            obj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            obj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is a long on both sides, so a value as high as 4294967295,
            // listed in its range attribute, survives the copy unchanged.
            obj.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            obj.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            obj.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            obj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            obj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 block. It has the same shape as channel 0 but reads the Ch1 fields, whose
            // enum types are separate from channel 0's.
            obj.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            obj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            obj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            obj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            obj.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            obj.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            obj.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            obj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            obj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, in the same 14-field order.
            obj.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            obj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            obj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            obj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            obj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            obj.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            obj.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            obj.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            obj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            obj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block, in the same 14-field order.
            obj.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            obj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            obj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            obj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            obj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            obj.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            obj.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            obj.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            obj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            obj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block, in the same 14-field order.
            obj.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            obj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            obj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            obj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            obj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            obj.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            obj.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            obj.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            obj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            obj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 block, the last of the six; its output-function enum is the one declared
            // near the top of the second partial part.
            obj.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            obj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            obj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            obj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            obj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            obj.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            obj.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            obj.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            obj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            obj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The key is the full name of this base type, not of the runtime subclass, so
            // LoadState finds it again whichever derived type is created.
            AddStateObject(typeof(SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base).FullName, obj);
        }
    }

    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base
    {

	    /// <summary>
	    /// Channel 5's output-function enum is declared here rather than with the other enums
	    /// further down, but as a nested type of the same class it is used the same way. Each
	    /// member, 0 to 3, names a select function on base pointer SI32_EPCA_0_CH5.
	    /// </summary>
	    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
	    {
            /// <summary>
            /// Toggle is 0, so it is the default of a fresh channel 5 output-function field and the
            /// only member with true in the fourth attribute argument.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
		    Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
		    Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
		    Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
		    None = 3,
	    }

        
        /// <summary>
        /// Enable flag for the second-level handler that the constructor names "Counter Flow/Limit
        /// Interrupt". The attribute's "EPCA0" and event text equal that handler's first-level Name
        /// and its own name; the Category string only groups it for display. Starts false.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Assigning the value already held does nothing; only a real change stores and
                // notifies, so LoadState restoring an unchanged value stays silent.
                if ((this._Counter_Flow_Limit_Interrupt_Enable != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Enable = value;
                    // The notification carries the name constant, whose text equals this
                    // property's identifier.
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the counter event, held as text and null until set. The constructor
        /// separately gives that handler the function name EPCA0_counter_overflow_handler, and this
        /// property neither reads nor writes it.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, so an equal but separate string instance is ignored
                // and null to null is ignored, while null to any text notifies.
                if ((this._Counter_Flow_Limit_Interrupt_Handler != value))
                {
                    this._Counter_Flow_Limit_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for "Halt Input Interrupt". Its attribute text matches the second-level
        /// handler whose enable and disable functions are SI32_EPCA_A_enable_halt_input_interrupt
        /// and SI32_EPCA_A_disable_halt_input_interrupt. Starts false.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return this._Halt_Input_Interrupt_Enable;
            }
            set
            {
                if ((this._Halt_Input_Interrupt_Enable != value))
                {
                    this._Halt_Input_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Free-text handler name for the halt event, null until set. The setter does no checking,
        /// so an empty string is stored and announced like any other change.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return this._Halt_Input_Interrupt_Handler;
            }
            set
            {
                if ((this._Halt_Input_Interrupt_Handler != value))
                {
                    this._Halt_Input_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 0's capture/compare event. The Category reads "EPCA0_CH0 -
        /// Capture/Compare Interrupt", but it is the attribute's "Channel 0 Capture/Compare
        /// Interrupt" that equals the second-level handler name built in the constructor.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 0 capture/compare. A change raises
        /// EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name, whose value is this property's own
        /// identifier.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH0_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 0's intermediate overflow. In the constructor the matching
        /// handler enables and disables through the channel functions on base pointer
        /// SI32_EPCA_0_CH0 rather than on the module pointer SI32_EPCA_0.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 0's intermediate overflow, null until set; SaveState and
        /// LoadState carry it along with its enable flag.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 1 capture/compare. The attribute text "Channel 1 Capture/Compare
        /// Interrupt" equals the handler whose pending check in the constructor receives the
        /// channel index "1".
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH1_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 1 capture/compare. It follows the same rules as the others:
        /// null start, content comparison and a notification only on change.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH1_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 1's intermediate overflow, paired by its attribute text with the
        /// handler that uses base pointer SI32_EPCA_0_CH1 for its enable and disable calls.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 1's intermediate overflow. Setting "x" twice raises one
        /// notification, on the first assignment only.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 2 capture/compare, matched by "Channel 2 Capture/Compare
        /// Interrupt" to the handler added fifth in the constructor, after the counter, halt and
        /// both channel 1 handlers.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH2_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 2 capture/compare, restored by LoadState through this setter,
        /// so a saved null replacing existing text raises a notification.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH2_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 2's intermediate overflow, whose handler in the constructor uses
        /// base pointer SI32_EPCA_0_CH2 and pending index "2".
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 2's intermediate overflow; it has no link to the
        /// EPCA0_EPCACH2_intermediate_overflow_handler function name set in the constructor.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 3 capture/compare. Its attribute text equals the name of the
        /// handler built with pending index "3" and base pointer SI32_EPCA_0_CH3.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH3_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 3 capture/compare, null until set. Its change notification uses
        /// EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH3_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 3's intermediate overflow, matched by attribute text to the
        /// eighth second-level handler added in the constructor.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 3's intermediate overflow; it is saved and restored together
        /// with the other 27 interrupt fields.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 4 capture/compare, tied by "Channel 4 Capture/Compare Interrupt"
        /// to the handler using base pointer SI32_EPCA_0_CH4.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH4_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 4 capture/compare. The setter stores any string, including one
        /// that is not a valid function name.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH4_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 4's intermediate overflow, paired with the handler whose pending
        /// check receives the index "4".
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 4's intermediate overflow; like every handler property here it
        /// is stored as typed, with no trimming or case change.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 5 capture/compare, matched by attribute text to the handler
        /// using base pointer SI32_EPCA_0_CH5 and pending index "5".
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH5_Capture_Compare_Interrupt_Enable != value))
                {
                    this._EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 5 capture/compare; its notification name is
        /// EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH5_Capture_Compare_Interrupt_Handler != value))
                {
                    this._EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for channel 5's intermediate overflow, the last second-level handler that
        /// the constructor attaches before registering EPCA0.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ((this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value))
                {
                    this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler text for channel 5's intermediate overflow, the last interrupt property.
        /// SaveState copies it at the end of the interrupt block, and LoadState restores it there
        /// too.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ((this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value))
                {
                    this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 output-function choice. The property has no AppBuilder attribute of its own;
        /// the select function for each choice is attached to the members of its enum. It starts at
        /// Toggle (0).
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 PWM width, stored as a long. Its range attribute lists 0 and 15 and names
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH0. The setter
        /// itself accepts any long, so those bounds are not checked here.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // For a long, this is a plain numeric comparison: setting 8 over 8 does nothing,
                // while 8 over 0 stores and notifies.
                if ((this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 differential signal generator flag. Its bool attribute pairs
        /// SI32_EPCACH_A_enable_differential_signal_generator with the matching disable function on
        /// base pointer SI32_EPCA_0_CH0.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 operating mode, one of five enum members numbered 0 to 4. It starts at
        /// Edge_Aligned (0); N_Bit_Edge_Aligned (4) is the mode whose function name matches the
        /// width setting above.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 positive-edge capture flag. Its attribute names the enable and disable
        /// positive-edge capture functions on SI32_EPCA_0_CH0. Starts false.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 negative-edge capture flag, set independently of the positive-edge flag, so
        /// both, either or neither may be true.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 capture/compare value, written through SI32_EPCACH_A_write_ccapv. The range
        /// attribute's upper figure 4294967295 is 2^32 − 1, which exceeds int's maximum of
        /// 2147483647, and the long type holds it.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The long comparison means a restore of 4294967295 over 4294967295 raises
                // nothing, while 0 over 4294967295 notifies.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

/// <summary>
/// Channel 0 initial Y phase state, Low (0) or High (1). The select functions sit on the enum
/// members, and the default is Low.
/// </summary>
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value ) 
			{
				_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Channel 0 initial active channel, Y_Phase (0) or X_Phase (1). It starts at Y_Phase because enum
/// fields begin at 0.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.DisplayName("Initial Active Channel")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Initial_Active_Channel != value ) 
			{
				_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Active_Channel_Name );
			}
		}
	}
	
/// <summary>
/// Channel 0 initial X phase state, Low or High, with functions on the enum members for base
/// pointer SI32_EPCA_0_CH0.
/// </summary>
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Initial X Phase State")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Initial_X_Phase_State != value ) 
			{
				_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Channel 0 initial channel output state. Low maps to SI32_EPCACH_A_clear_output_state and High to
/// SI32_EPCACH_A_set_output_state on its enum members. Starts Low.
/// </summary>
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Initial Channel Output State")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value ) 
			{
				_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name );
			}
		}
	}
	
/// <summary>
/// Channel 0 capture/compare DMA request flag, tied by its attribute to the enable and disable
/// capture/compare DMA request functions on SI32_EPCA_0_CH0.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value ) 
			{
				_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name );
			}
		}
	}
	
/// <summary>
/// Channel 0 capture/compare sync signal flag, with its enable and disable sync functions on
/// SI32_EPCA_0_CH0. Starts false.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value ) 
			{
				_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name );
			}
		}
	}
	
/// <summary>
/// Channel 0 intermediate-overflow DMA request flag, kept separate from the capture/compare DMA
/// flag above.
/// </summary>
[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value ) 
			{
				_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name );
			}
		}
	}
	
/// <summary>
/// Channel 0 intermediate-overflow sync signal flag, the last of channel 0's 15 properties.
/// </summary>
[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value ) 
			{
				_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 output-function choice. Its enum type is distinct from channel 0's, so a channel 0
/// value cannot be assigned here without a cast. Starts at Toggle.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[System.ComponentModel.DisplayName("Output Function Select")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
	
		set
		{
			if( _Ch1_Capture_Compare_Modes_Output_Function_Select != value ) 
			{
				_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Modes_Output_Function_Select_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 PWM width. Its range attribute lists 0L and 15L on SI32_EPCA_0_CH1; setting 16 is
/// still stored and announced because the setter does not check bounds.
/// </summary>
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
	
		set
		{
			if( _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value ) 
			{
				_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 differential signal generator flag, using the same function pair as channel 0 but on
/// base pointer SI32_EPCA_0_CH1.
/// </summary>
[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
	
		set
		{
			if( _Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value ) 
			{
				_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 operating mode from its own five-member enum. Timer_Capture is 3, so a saved 3
/// restores as that mode.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[System.ComponentModel.DisplayName("Channel Operating Mode")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
	
		set
		{
			if( _Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value ) 
			{
				_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 positive-edge capture flag on SI32_EPCA_0_CH1. A change notifies under
/// Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name.
/// </summary>
[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value ) 
			{
				_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 negative-edge capture flag; its attribute lists the same enable and disable capture
/// functions as channel 0, only the base pointer differs.
/// </summary>
[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value ) 
			{
				_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 capture/compare value. As with channel 0, the long holds the full 0 to 4294967295
/// range that the attribute lists for SI32_EPCACH_A_write_ccapv.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Capture_Compare_Value != value ) 
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_Value_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 initial Y phase state, Low or High from the channel 1 enum, whose functions use
/// SI32_EPCA_0_CH1.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.DisplayName("Initial Y Phase State")]
[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value ) 
			{
				_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 initial active channel, Y_Phase (0) or X_Phase (1); the default is Y_Phase.
/// </summary>
[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Initial_Active_Channel != value ) 
			{
				_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Active_Channel_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 initial X phase state, Low (0) by default; High is 1.
/// </summary>
[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Initial X Phase State")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Initial_X_Phase_State != value ) 
			{
				_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 initial channel output state, Low through the clear function or High through the set
/// function, both on SI32_EPCA_0_CH1.
/// </summary>
[System.ComponentModel.DisplayName("Initial Channel Output State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value ) 
			{
				_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 capture/compare DMA request flag, false until set.
/// </summary>
[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value ) 
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 capture/compare sync signal flag; a change notifies under
/// Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name.
/// </summary>
[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value ) 
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 intermediate-overflow DMA request flag on SI32_EPCA_0_CH1.
/// </summary>
[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value ) 
			{
				_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 intermediate-overflow sync signal flag, the last channel 1 property.
/// </summary>
[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value ) 
			{
				_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 output-function choice from the channel 2 enum: Toggle 0, Set 1, Clear 2, None 3.
/// </summary>
[System.ComponentModel.DisplayName("Output Function Select")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
	
		set
		{
			if( _Ch2_Capture_Compare_Modes_Output_Function_Select != value ) 
			{
				_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Modes_Output_Function_Select_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 PWM width, long, with 0L and 15L in its range attribute for SI32_EPCA_0_CH2; 15 is the
/// highest value listed there.
/// </summary>
[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
	[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
	
		set
		{
			if( _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value ) 
			{
				_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 differential signal generator flag; toggling it true then false raises two
/// notifications.
/// </summary>
[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
	
		set
		{
			if( _Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value ) 
			{
				_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 operating mode; its default Edge_Aligned (0) maps to
/// SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm on SI32_EPCA_0_CH2.
/// </summary>
[System.ComponentModel.DisplayName("Channel Operating Mode")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
	
		set
		{
			if( _Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value ) 
			{
				_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 positive-edge capture flag with its enable and disable functions on SI32_EPCA_0_CH2.
/// </summary>
[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
	
		set
		{
			if( _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value ) 
			{
				_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 negative-edge capture flag, independent of the positive-edge flag.
/// </summary>
[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
	
		set
		{
			if( _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value ) 
			{
				_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 capture/compare value, a long with 0L and 4294967295L in its range attribute; a value
/// such as 100000 is stored unchanged.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
	
		set
		{
			if( _Ch2_Capture_Compare_Control_Capture_Compare_Value != value ) 
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Control_Capture_Compare_Value_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 initial Y phase state, Low or High, defaulting to Low.
/// </summary>
[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
	
		set
		{
			if( _Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value ) 
			{
				_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2 initial active channel; X_Phase (1) maps to SI32_EPCACH_A_select_active_x_phase on
/// SI32_EPCA_0_CH2.
/// </summary>
[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
	
		set
		{
			if( _Ch2_Capture_Compare_Control_Initial_Active_Channel != value ) 
			{
				_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Control_Initial_Active_Channel_Name );
			}
		}
	}

		/// <summary>
		/// Channel 2 initial X phase state. The getter and setter are written on single lines but
		/// follow the same compare, store and notify steps as the expanded properties.
		/// </summary>
		[DisplayName(@"Initial X Phase State"), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
			// Stores and notifies only when the new value differs, under
			// Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name.
			set { if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}

		/// <summary>
		/// Channel 2 initial channel output state, Low or High, with clear and set functions on the
		/// enum members.
		/// </summary>
		[DisplayName(@"Initial Channel Output State"), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}

		/// <summary>
		/// Channel 2 capture/compare DMA request flag; the @-prefixed verbatim strings in its
		/// attributes hold the same text as the plain literals used elsewhere.
		/// </summary>
		[DisplayName(@"Capture/Compare DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set { if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}

		/// <summary>
		/// Channel 2 capture/compare sync signal flag on SI32_EPCA_0_CH2.
		/// </summary>
		[DisplayName(@"Capture/Compare Sync Signal "), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Channel 2 intermediate-overflow DMA request flag, false by default.
		/// </summary>
		[DisplayName(@"Intermediate Overflow DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}

		/// <summary>
		/// Channel 2 intermediate-overflow sync signal flag, the last channel 2 property.
		/// </summary>
		[DisplayName(@"Intermediate Overflow Sync Signal"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Channel 3 output-function choice. Listing the attributes in a different order has no
		/// effect on how they apply.
		/// </summary>
		[SortOrder(100), Category(@"Ch3|Capture/Compare Modes"), DisplayName(@"Output Function Select")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
			set { if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) { _Ch3_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}

		/// <summary>
		/// Channel 3 PWM width, with range 0L to 15L listed for SI32_EPCA_0_CH3; the stored long is
		/// what SaveState copies.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3"), SortOrder(100), DisplayName(@"PWM N-Bit Mode Width"), Category(@"Ch3|Capture/Compare Modes")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set { if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}

		/// <summary>
		/// Channel 3 differential signal generator flag, tied to the enable and disable functions
		/// on SI32_EPCA_0_CH3.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), DisplayName(@"Differential Signal Generator"), SortOrder(100), Category(@"Ch3|Capture/Compare Modes")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}

		/// <summary>
		/// Channel 3 operating mode; High_Frequency_Square_Wave is 2 in this channel's enum.
		/// </summary>
		[SortOrder(100), DisplayName(@"Channel Operating Mode"), Category(@"Ch3|Capture/Compare Modes")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}

		/// <summary>
		/// Channel 3 positive-edge capture flag, false until set.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Positive Edge Input Capture"), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}

		/// <summary>
		/// Channel 3 negative-edge capture flag on SI32_EPCA_0_CH3.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), DisplayName(@"Negative Edge Input Capture"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}

		/// <summary>
		/// Channel 3 capture/compare value, long; a restored 4294967295 fits without overflow.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3"), DisplayName(@"Capture/Compare Value"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
			set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}

		/// <summary>
		/// Channel 3 initial Y phase state, Low or High.
		/// </summary>
		[SortOrder(100), Category(@"Ch3|Capture/Compare Control"), DisplayName(@"Initial Y Phase State")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}

		/// <summary>
		/// Channel 3 initial active channel, Y_Phase by default.
		/// </summary>
		[DisplayName(@"Initial Active Channel"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
			set { if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch3_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}

		/// <summary>
		/// Channel 3 initial X phase state, defaulting to Low.
		/// </summary>
		[DisplayName(@"Initial X Phase State"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
			set { if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}

		/// <summary>
		/// Channel 3 initial channel output state, Low or High, on SI32_EPCA_0_CH3.
		/// </summary>
		[SortOrder(100), DisplayName(@"Initial Channel Output State"), Category(@"Ch3|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}

		/// <summary>
		/// Channel 3 capture/compare DMA request flag.
		/// </summary>
		[DisplayName(@"Capture/Compare DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set { if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}

		/// <summary>
		/// Channel 3 capture/compare sync signal flag; a change notifies under its name constant.
		/// </summary>
		[DisplayName(@"Capture/Compare Sync Signal "), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), Category(@"Ch3|Capture/Compare Control"), SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Channel 3 intermediate-overflow DMA request flag.
		/// </summary>
		[DisplayName(@"Intermediate Overflow DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}

		/// <summary>
		/// Channel 3 intermediate-overflow sync signal flag, the last channel 3 property.
		/// </summary>
		[DisplayName(@"Intermediate Overflow Sync Signal"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), Category(@"Ch3|Capture/Compare Control"), SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Channel 4 output-function choice from the channel 4 enum, Toggle by default.
		/// </summary>
		[SortOrder(100), DisplayName(@"Output Function Select"), Category(@"Ch4|Capture/Compare Modes")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
			set { if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) { _Ch4_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}

		/// <summary>
		/// Channel 4 PWM width, with 0L and 15L listed for SI32_EPCA_0_CH4; the setter does not
		/// clamp.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4"), DisplayName(@"PWM N-Bit Mode Width"), SortOrder(100), Category(@"Ch4|Capture/Compare Modes")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set { if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}

		/// <summary>
		/// Channel 4 differential signal generator flag on SI32_EPCA_0_CH4.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Differential Signal Generator"), Category(@"Ch4|Capture/Compare Modes")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}

		/// <summary>
		/// Channel 4 operating mode; its five members run 0 to 4 with no gaps.
		/// </summary>
		[DisplayName(@"Channel Operating Mode"), Category(@"Ch4|Capture/Compare Modes"), SortOrder(100)]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}

		/// <summary>
		/// Channel 4 positive-edge capture flag.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Positive Edge Input Capture"), Category(@"Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}

		/// <summary>
		/// Channel 4 negative-edge capture flag.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Negative Edge Input Capture"), Category(@"Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}

		/// <summary>
		/// Channel 4 capture/compare value, long, within the listed 0L to 4294967295L.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4"), SortOrder(100), DisplayName(@"Capture/Compare Value"), Category(@"Ch4|Capture/Compare Control")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
			set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}

		/// <summary>
		/// Channel 4 initial Y phase state, Low or High.
		/// </summary>
		[DisplayName(@"Initial Y Phase State"), SortOrder(100), Category(@"Ch4|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}

		/// <summary>
		/// Channel 4 initial active channel, Y_Phase or X_Phase.
		/// </summary>
		[Category(@"Ch4|Capture/Compare Control"), DisplayName(@"Initial Active Channel"), SortOrder(100)]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
			set { if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch4_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}

		/// <summary>
		/// Channel 4 initial X phase state, defaulting to Low.
		/// </summary>
		[DisplayName(@"Initial X Phase State"), SortOrder(100), Category(@"Ch4|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
			set { if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}

		/// <summary>
		/// Channel 4 initial channel output state, Low through the clear function and High through
		/// the set function.
		/// </summary>
		[DisplayName(@"Initial Channel Output State"), SortOrder(100), Category(@"Ch4|Capture/Compare Control")]
		public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}

        /// <summary>
        /// Channel 4 capture/compare DMA request flag. SortOrderAttribute and
        /// AppBuilderBoolAttribute are the same attribute types written with the optional Attribute
        /// suffix.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // From here on the setters call base.RaisePropertyChanged. If
                    // RaisePropertyChanged is virtual, base. binds to the inherited implementation
                    // directly, so an override in this class or a subclass would run for the
                    // this.-qualified setters above but not for these; otherwise the two forms act
                    // alike.
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare sync signal flag on SI32_EPCA_0_CH4.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate-overflow DMA request flag.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate-overflow sync signal flag, the last channel 4 property.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 output-function choice, typed with the enum declared near the top of this
        /// partial part. Starts at Toggle.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 PWM width, long, with 0L and 15L listed for SI32_EPCA_0_CH5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 differential signal generator flag on SI32_EPCA_0_CH5.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 operating mode, Edge_Aligned by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 positive-edge capture flag.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 negative-edge capture flag.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare value, long, within the listed 0L to 4294967295L.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial Y phase state, Low or High.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial active channel, Y_Phase or X_Phase.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial X phase state.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 initial channel output state, Low or High.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare DMA request flag.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare sync signal flag.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate-overflow DMA request flag.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate-overflow sync signal flag, the last property of the class.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        //*************************************************************************
        // Class State Management
        //*************************************************************************
        //   LoadState - Each class is responsible for performing its own state
        //       management, after its base class has loaded its state.
        //*************************************************************************
        protected override void LoadState()
        {
            // Base state loads first, so anything the base class restores is in place before this
            // class reads its own object.
            base.LoadState();
            // Looks up the same key that SaveState used; the as-cast gives null when the key is
            // absent or holds another type.
            SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base).FullName)
                as SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1;
            // With no object, the method returns and every property keeps its current value.
            if (o == null)
            {
                return;
            }

            // Restores go through the setters in the order the fields were saved, interrupts
            // first. Each value that differs from the current one raises its notification; for
            // example, a saved true over a current false notifies once.
            Counter_Flow_Limit_Interrupt_Enable = o.Counter_Flow_Limit_Interrupt_Enable;
            // A saved null handler over current text is a change and notifies; null over null does
            // not.
            Counter_Flow_Limit_Interrupt_Handler = o.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = o.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = o.Halt_Input_Interrupt_Handler;
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = o.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = o.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = o.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = o.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = o.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = o.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = o.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = o.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = o.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = o.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = o.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = o.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = o.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = o.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

            // The next 84 assignments restore the channel settings, 14 per channel, in the same
            // order SaveState copied them.
            Ch0_Capture_Compare_Modes_Output_Function_Select = o.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The long is restored as saved; a saved 4294967295 over a current 0 stores and
            // notifies.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = o.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = o.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = o.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 block, in the same 14-property order.
            Ch1_Capture_Compare_Modes_Output_Function_Select = o.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = o.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = o.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = o.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block.
            Ch2_Capture_Compare_Modes_Output_Function_Select = o.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = o.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = o.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = o.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block.
            Ch3_Capture_Compare_Modes_Output_Function_Select = o.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = o.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = o.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = o.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block; these setters notify through base.RaisePropertyChanged.
            Ch4_Capture_Compare_Modes_Output_Function_Select = o.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = o.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = o.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = o.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 block, ending with the intermediate-overflow sync signal.
            Ch5_Capture_Compare_Modes_Output_Function_Select = o.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = o.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = o.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = o.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = o.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = o.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = o.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = o.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = o.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = o.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = o.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = o.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        //*************************************************************************
        // Public Methods for a derived object
        //*************************************************************************
        //   SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base() - This constructor should be
        //       called only be the constructor of a derived object.
        //*************************************************************************
        public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base()
        {
            // Registers the EPCACH type header as a system include before the matching source file
            // is added below.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The doubled escapes in the literal give two backslash characters between each path
            // part in the stored string. This source file is registered for all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // Priority 0, the same value the comparator model sets.
            InitializationPriority = 0x0;
            Revision = "A";
            BasePtrAddress = "SI32_EPCA_0";


            // Six channel signals, EPCA0_STD_CEX0 to EPCA0_STD_CEX5, added without a
            // RequiredIOMode, unlike the ECI signal that follows.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));

            // The ECI signal is built in a local so that RequiredIOMode can be set to
            // DigitalOpenDrainInput before it is added.
            Signal signal_EPCA0_ECI = new Signal(this, "EPCA0_ECI");
            signal_EPCA0_ECI.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            AddSignal(signal_EPCA0_ECI);

            // One first-level handler collects all 14 second-level handlers added below.
            FirstLevelInterruptHandler first_EPCA0 = new FirstLevelInterruptHandler(this);
            first_EPCA0.Name =  "EPCA0";
            // Name "EPCA0" is the first argument of every interrupt attribute on this class's
            // enable and handler properties.
            first_EPCA0.Function = "EPCA0_IRQHandler";
            
            // Counter handler: the display name matches the counter interrupt properties'
            // attribute text, and its function is EPCA0_counter_overflow_handler.
            InterruptHandler second_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            second_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            // Only the counter and halt handlers register an enabled-check function; the channel
            // handlers below do not.
            second_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            second_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            second_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Added first, so the counter is first in EPCA0's list; halt comes second, then each
            // channel's capture/compare and intermediate-overflow handlers in channel order.
            first_EPCA0.AddSecondLevelHandlers(second_counter_overflow);
            
            // Halt handler, built the same way as the counter one, with its own pending,
            // enabled-check, disable and enable functions.
            InterruptHandler second_halt = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            second_halt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            second_halt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            second_halt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            second_halt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            first_EPCA0.AddSecondLevelHandlers(second_halt);
            
            // Channel 0 capture/compare handler; its name equals the attribute text on the channel
            // 0 capture/compare properties.
            InterruptHandler second_channel_0_cc = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // Pending is checked through a module-level function that receives the channel index
            // "0" and a further argument of 1.
            second_channel_0_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            second_channel_0_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The disable and enable calls are directed at base pointer SI32_EPCA_0_CH0 rather
            // than the module pointer.
            second_channel_0_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_channel_0_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_0_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_EPCA0.AddSecondLevelHandlers(second_channel_0_cc);
            
            // Channel 0 intermediate-overflow handler, using the same "0" index and CH0 base
            // pointer pattern.
            InterruptHandler second_channel_0_io = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            second_channel_0_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            second_channel_0_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_0_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            second_channel_0_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_0_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_EPCA0.AddSecondLevelHandlers(second_channel_0_io);
            
            // Channel 1 capture/compare handler; the index becomes "1" and the base pointer
            // SI32_EPCA_0_CH1.
            InterruptHandler second_channel_1_cc = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            second_channel_1_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            second_channel_1_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_1_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_channel_1_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_1_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_EPCA0.AddSecondLevelHandlers(second_channel_1_cc);
            
            // Channel 1 intermediate-overflow handler.
            InterruptHandler second_channel_1_io = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            second_channel_1_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            second_channel_1_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_1_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            second_channel_1_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_1_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_EPCA0.AddSecondLevelHandlers(second_channel_1_io);
            
            // Channel 2 capture/compare handler, with index "2" and base pointer SI32_EPCA_0_CH2.
            InterruptHandler second_channel_2_cc = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            second_channel_2_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            second_channel_2_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_2_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_channel_2_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_2_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_EPCA0.AddSecondLevelHandlers(second_channel_2_cc);
            
            // Channel 2 intermediate-overflow handler.
            InterruptHandler second_channel_2_io = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            second_channel_2_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            second_channel_2_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_2_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            second_channel_2_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_2_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_EPCA0.AddSecondLevelHandlers(second_channel_2_io);
            
            // Channel 3 capture/compare handler, with index "3" and base pointer SI32_EPCA_0_CH3.
            InterruptHandler second_channel_3_cc = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            second_channel_3_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            second_channel_3_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_3_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_channel_3_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_3_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_EPCA0.AddSecondLevelHandlers(second_channel_3_cc);
            
            // Channel 3 intermediate-overflow handler.
            InterruptHandler second_channel_3_io = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            second_channel_3_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            second_channel_3_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_3_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            second_channel_3_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_3_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_EPCA0.AddSecondLevelHandlers(second_channel_3_io);
            
            // Channel 4 capture/compare handler, with index "4" and base pointer SI32_EPCA_0_CH4.
            InterruptHandler second_channel_4_cc = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            second_channel_4_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            second_channel_4_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_4_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_channel_4_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_4_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_EPCA0.AddSecondLevelHandlers(second_channel_4_cc);
            
            // Channel 4 intermediate-overflow handler.
            InterruptHandler second_channel_4_io = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            second_channel_4_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            second_channel_4_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_4_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            second_channel_4_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_4_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_EPCA0.AddSecondLevelHandlers(second_channel_4_io);
                        
            // Channel 5 capture/compare handler, with index "5" and base pointer SI32_EPCA_0_CH5.
            InterruptHandler second_channel_5_cc = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            second_channel_5_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            second_channel_5_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            second_channel_5_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_channel_5_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            second_channel_5_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            first_EPCA0.AddSecondLevelHandlers(second_channel_5_cc);
            
            // Channel 5 intermediate-overflow handler, the last of the 14.
            InterruptHandler second_channel_5_io = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            second_channel_5_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            second_channel_5_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            second_channel_5_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            second_channel_5_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            second_channel_5_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            first_EPCA0.AddSecondLevelHandlers(second_channel_5_io);
            
            // The first-level handler is registered only after all of its second-level handlers
            // are attached.
            AddFirstLevelInterruptHandler(first_EPCA0);
        } 

	// ENUMERATIONS


	// EPCA_A_Ch0_Capture_Compare_Control_simple

	public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// Y_Phase (0) is the default of the channel 0 active-channel field and the only member
		/// with true in the fourth attribute argument.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("X Phase")]X_Phase = 1,
	}
	public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Low (0) maps to the clear function and High (1) to the set function, both on
		/// SI32_EPCA_0_CH0.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High")]High = 1,
	}
	public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		/// <summary>
		/// Low (0) and High (1) select the X phase state; Low is the default and the only member
		/// with true.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High")]High = 1,
	}
	public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		/// <summary>
		/// Same layout for the Y phase state: Low is 0 and the default, High is 1.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch0_Capture_Compare_Modes_simple

	public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Five modes numbered 0 to 4; Edge_Aligned (0) is the default and the only member with
		/// true.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		/// <summary>
		/// N_Bit_Edge_Aligned (4) names the mode function that pairs with the channel's PWM width
		/// setting.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		/// <summary>
		/// Toggle (0) through None (3) each name an output-mode select function on SI32_EPCA_0_CH0.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch1_Capture_Compare_Control_simple

	public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// Channel 1's copy of the active-channel enum, identical except for the SI32_EPCA_0_CH1
		/// base pointer.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("X Phase")]X_Phase = 1,
	}
	public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Channel 1 output-state enum: clear for Low, set for High.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High")]High = 1,
	}
	public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		/// <summary>
		/// Channel 1 X phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High")]High = 1,
	}
	public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		/// <summary>
		/// Channel 1 Y phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch1_Capture_Compare_Modes_simple

	public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 1 operating-mode enum, values 0 to 4.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		/// <summary>
		/// Channel 1 output-function enum, values 0 to 3.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch2_Capture_Compare_Control_simple

	public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// Channel 2 active-channel enum on SI32_EPCA_0_CH2.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("X Phase")]X_Phase = 1,
	}
	public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Channel 2 output-state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High")]High = 1,
	}
	public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		/// <summary>
		/// Channel 2 X phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High")]High = 1,
	}
	public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		/// <summary>
		/// Channel 2 Y phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch2_Capture_Compare_Modes_simple

	public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 2 operating-mode enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		/// <summary>
		/// Channel 2 output-function enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch3_Capture_Compare_Control_simple

	public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// Channel 3 active-channel enum on SI32_EPCA_0_CH3.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("X Phase")]X_Phase = 1,
	}
	public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Channel 3 output-state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High")]High = 1,
	}
	public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		/// <summary>
		/// Channel 3 X phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High")]High = 1,
	}
	public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		/// <summary>
		/// Channel 3 Y phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch3_Capture_Compare_Modes_simple

	public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 3 operating-mode enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		/// <summary>
		/// Channel 3 output-function enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch4_Capture_Compare_Control_simple

	public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// Channel 4 active-channel enum on SI32_EPCA_0_CH4.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("X Phase")]X_Phase = 1,
	}
	public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Channel 4 output-state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High")]High = 1,
	}
	public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		/// <summary>
		/// Channel 4 X phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High")]High = 1,
	}
	public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		/// <summary>
		/// Channel 4 Y phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch4_Capture_Compare_Modes_simple

	public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 4 operating-mode enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		/// <summary>
		/// Channel 4 output-function enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch5_Capture_Compare_Control_simple

	public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// Channel 5 active-channel enum on SI32_EPCA_0_CH5; this channel's output-function enum is
		/// the one declared near the top.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("X Phase")]X_Phase = 1,
	}
	public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Channel 5 output-state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High")]High = 1,
	}
	public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		/// <summary>
		/// Channel 5 X phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High")]High = 1,
	}
	public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		/// <summary>
		/// Channel 5 Y phase state enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch5_Capture_Compare_Modes_simple

	public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 5 operating-mode enum, the last enum in the class.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}

        /// <summary>
        /// Each name constant's text equals its property's identifier and is the argument that
        /// property's setter passes to RaisePropertyChanged.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// The channel interrupt constants follow in the same order as their properties.
        /// </summary>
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
        /// The channel setting constants, 15 per channel, start here.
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
        /// The output-state constant is used only by the channel 0 output-state setter.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 1 constants.
        /// </summary>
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
        /// <summary>
        /// Channel 2 constants.
        /// </summary>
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
        /// <summary>
        /// Channel 3 constants.
        /// </summary>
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
        /// <summary>
        /// Channel 4 constants.
        /// </summary>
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
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 5 constants.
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
        /// Interrupt backing fields: the enables start false and the handler names start null.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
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
        /// Channel backing fields begin here: the enums start at their 0 members, the longs at 0
        /// and the bools at false.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Int64 is the same type as the long exposed by the PWM-width property.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Int64 storage for the capture/compare value, wide enough for 4294967295.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        /// <summary>
        /// Backing field for channel 0's output state.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 1 backing fields.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 2 backing fields.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 3 backing fields.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 4 backing fields.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 5 backing fields.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Last backing field of the class.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;    }
}
