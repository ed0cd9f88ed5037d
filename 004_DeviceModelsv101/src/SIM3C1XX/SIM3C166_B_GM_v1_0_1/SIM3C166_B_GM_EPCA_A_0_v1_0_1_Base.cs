/*
 * Abstract configuration model for EPCA0 and its six channels, split across partial declarations.
 * Each setting is a property over a private field; its setter stores a changed value and raises
 * PropertyChanged with a matching name constant, while attributes attach display text and the
 * enable, disable, range or select function names, addressed through a per-channel pointer. The
 * constructor registers a header and source file, seven signals and one first-level interrupt
 * handler with fourteen second-level handlers. SaveState copies backing fields into one state
 * object keyed by the base type's full name; LoadState reads it back through the setters.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Windows.Threading;
using DevModels = DeviceModels;
using Common = DeviceModels.v1_0_1.Common;
using SiLabsComponents;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
	public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EPCA_A_v1_0_1
	{
		
		/// <summary>
		/// Each name constant equals the text of the property it belongs to, and it is the only
		/// argument that property's setter passes to RaisePropertyChanged. Renaming a property
		/// without its constant therefore makes the event name drift from the property name. The
		/// Ch4 names here cover four flags only; the other Ch4 names and all Ch0 to Ch3 names are
		/// declared further down.
		/// </summary>
		public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		/// <summary>
		/// Fifteen Ch5 names follow: four for the Capture/Compare Modes group and eleven for
		/// Capture/Compare Control, one per Ch5 property below. Each setter passes only its own
		/// constant, so changing the Ch5 capture/compare value from 0 to 100 raises exactly one
		/// event, named Ch5_Capture_Compare_Control_Capture_Compare_Value.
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
		/// Backing fields for the four Ch4 DMA and sync flags sit here beside the Ch5 fields, while
		/// the rest of Ch4's fields are declared further down. The explicit false only restates the
		/// bool default. SaveState reads these fields directly, and LoadState writes them back
		/// through the Ch4 properties declared just below.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
		/// <summary>
		/// Enum fields carry no initializer, so a new instance starts at each enum's zero member:
		/// Toggle here, Edge_Aligned for the operating mode, Low for both phase states and the
		/// output state, and Y_Phase for the active channel. The bool and long fields carry
		/// explicit false and 0, which equal their defaults.
		/// </summary>
		private SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
		/// <summary>
		/// Starts at 0. SaveState reads this field directly, and LoadState writes it back through
		/// the matching property. A restored width therefore raises an event only when it differs
		/// from the value held at load time.
		/// </summary>
		private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0;
		private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
		private SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
		private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		/// <summary>
		/// Held as a long so that the attribute's upper bound, 0xffffffff, fits as a positive
		/// value; it is too large for an int. A Ch5 capture/compare value of 4000000000, for
		/// instance, is stored without wrapping.
		/// </summary>
		private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0;
		private SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
		private SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
		private SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
		/// <summary>
		/// Starts at Low, the zero member of its enum. Through that enum's attributes, Low
		/// corresponds to the clear-output-state function on SI32_EPCA_0_CH5.
		/// </summary>
		private SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// Four Ch5 flags, for capture/compare and intermediate overflow DMA and sync, all false
		/// until set or loaded. SaveState copies each of them, and LoadState restores them through
		/// their setters; they come last in both lists.
		/// </summary>
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

		/// <summary>
		/// The bool attribute pairs a function name for true with one for false, both aimed at the
		/// SI32_EPCA_0_CH4 pointer, and leaves the true and false parameter names empty. The
		/// property only stores the flag; nothing in this class calls either function. It sits in
		/// the Ch4 Capture/Compare Control group at sort order 100.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
                // Equality guard: assigning the value already held raises no event. Repeated
                // writes, or a LoadState that restores an unchanged flag, therefore stay silent.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// Raised only after the field holds the new value, so a listener that reads
					// the property back sees the value just assigned. The event carries the string
					// constant rather than a nameof expression, so the constant's text decides
					// what listeners receive.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Ch4 capture/compare sync flag. It follows the same guard-then-notify pattern, names the
		/// sync-signal enable and disable functions on SI32_EPCA_0_CH4, and starts false. SaveState
		/// and LoadState copy it along with the other three Ch4 flags.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
                // Comparing before assigning means that setting true and then back to false raises
                // two events, one per real change, and redundant writes raise none.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Ch4 intermediate overflow DMA flag. Only its function names and name constant differ
		/// from the two flags above; the BasePtr is still SI32_EPCA_0_CH4 and the default is still
		/// false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The last Ch4 setting declared up here. Ch4's output function, width, operating mode,
		/// edge captures, value and initial states are declared with compact accessors near the end
		/// of the class, and their fields and name constants are declared there too.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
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
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

        /// <summary>
        /// Ch5 settings start here. Output function select has no AppBuilder attribute on the
        /// property. Instead, the select function for each choice is named on the members of its
        /// enum, all aimed at SI32_EPCA_0_CH5, so the stored member picks the function.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
		public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
                // Enums compare by their underlying number, so any integer cast to this enum
                // counts as a change and is stored, even one with no named member.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// The range attribute carries the width-setting function, the SI32_EPCA_0_CH5 pointer and
		/// the numbers 0 and 15. The setter does not consult them: any long, negative values
		/// included, is stored and announced.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
                // Worked case: with the field at 8, assigning 8 does nothing, while assigning 9
                // stores 9 and raises Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width once.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Ch5 differential signal generator flag: true maps to the enable function and false to
		/// the disable function on SI32_EPCA_0_CH5. SaveState copies its field and LoadState
		/// restores it, so a saved true raises one event on load when the current value is false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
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
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

        /// <summary>
        /// Ch5 operating mode. Like the output function, it has no property-level AppBuilder
        /// attribute and takes its function names from the enum members. A fresh instance reports
        /// Edge_Aligned; changing it to N_Bit_Edge_Aligned stores 4 and raises the Ch5 operating
        /// mode name once.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
		public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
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
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive and negative edge capture are separate flags with separate function pairs, so
		/// both can be true together; nothing here links one to the other. Each is false on a new
		/// instance.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Negative-edge counterpart of the flag above, with the same Ch5 pointer and a default of
		/// false. Like every flag here, SaveState writes it into the state object and LoadState
		/// reads it back.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// 0xffffffff is 4294967295, the largest unsigned 32-bit value; the Ch0 to Ch4 copies of
		/// this attribute write the same bound in decimal. The write function named here targets
		/// SI32_EPCA_0_CH5.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 0xffffffff, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
                // As with the width, no bound is checked here. A value equal to the stored one is
                // ignored, and any other long is stored and announced under the Ch5 value name.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

        /// <summary>
        /// The four initial-state settings that follow have no property-level AppBuilder attribute.
        /// Each enum member names its own select, set or clear function on SI32_EPCA_0_CH5, and
        /// Low, numbered 0, is the starting member for this one.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

        /// <summary>
        /// Initial active channel: Y_Phase, numbered 0, by default, and X_Phase, numbered 1,
        /// otherwise. A fresh instance therefore starts with Y_Phase, the member whose attribute
        /// carries true in its fourth argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

        /// <summary>
        /// Initial X phase state, Low (0) or High (1). It mirrors the Y phase setting above, with
        /// the X-phase select functions named on its enum members; it starts at Low.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

        /// <summary>
        /// Initial channel output state. Through its enum, Low selects the clear-output-state
        /// function and High the set-output-state function, both on SI32_EPCA_0_CH5.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Ch5 capture/compare DMA flag: the same enable and disable names as Ch4's flag, but
		/// addressed through SI32_EPCA_0_CH5. It defaults to false and raises its own Ch5 name when
		/// changed.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Ch5 capture/compare sync flag. SaveState stores its field and LoadState restores it
		/// through this setter, so a stored false over a current false raises nothing.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Ch5 intermediate overflow DMA flag, false by default. True and false map to the
		/// intermediate-overflow DMA enable and disable functions on SI32_EPCA_0_CH5.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// The last Ch5 setting. With the three flags above, it completes the four DMA and sync
		/// switches that each channel has, and it is the final value both SaveState and LoadState
		/// handle.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]	
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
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
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

	}

	public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : EPCA_A_v1_0_1 {



		/// <summary>
		/// Ch5 output function choices. The explicit int base is already the default for an enum.
		/// Toggle, the zero member, is the only one whose AppBuilderEnum fourth argument is true,
		/// and zero is also the value an unset field of this type holds.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum : int {
			/// <summary>
			/// Each member attribute names one output-mode select function and the SI32_EPCA_0_CH5
			/// pointer, and the Description text is the label for that choice. The empty string and
			/// -1 are the same for all four members.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			/// <summary>
			/// The numbers are explicit, 0 to 3, so reordering the members would not change the
			/// value each name stands for.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("None")]
			None = 3,
		}
	}

    /// <summary>
	/// A base class for the <see cref="EPCA_A_0"/> peripheral.
	/// </summary>
	public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : Common.Peripherals.EPCA_A_v1_0_1
	{
			/// <summary>
			/// Interrupt settings come in Enable and Handler pairs, one pair per source. The
			/// attribute strings are the first-level name EPCA0 and the GUI name given to the
			/// matching InterruptHandler in the constructor, so renaming a source means changing
			/// both places alike. Sort order 1000 is larger than the 100 used by the channel
			/// settings.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|Counter Flow/Limit Interrupt")]			
			[SortOrder(1000)]
			public virtual bool Counter_Flow_Limit_Interrupt_Enable
			{
				// Compact accessors with the same behavior as the expanded channel properties: the
				// getter returns the field, and the setter stores a changed value and raises the
				// event.
				get { return _Counter_Flow_Limit_Interrupt_Enable; }
				set
				{
					// Same equality guard as the channel flags: re-enabling a source that is
					// already enabled raises nothing, and LoadState restoring the same flag stays
					// silent.
					if(_Counter_Flow_Limit_Interrupt_Enable != value)
					{
						_Counter_Flow_Limit_Interrupt_Enable = value;
						RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler name for the counter flow/limit source. The field has no initializer, so the
			/// getter returns null until a name is assigned or loaded. The constructor sets this
			/// source's function name, EPCA0_counter_overflow_handler, on the InterruptHandler,
			/// separately from this value.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|Counter Flow/Limit Interrupt")]			
			[SortOrder(1000)]
			public virtual string Counter_Flow_Limit_Interrupt_Handler
			{
				get { return _Counter_Flow_Limit_Interrupt_Handler; }
				set
				{
					// String inequality compares contents, so an equal string held in a different
					// object raises nothing. Null and the empty string count as different, so
					// moving between them does raise the event.
					if(_Counter_Flow_Limit_Interrupt_Handler != value)
					{
						_Counter_Flow_Limit_Interrupt_Handler = value;
						RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Halt input source, paired with the constructor entry named Halt Input Interrupt.
			/// That entry's enable and disable functions are module-level and have no channel base
			/// address.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|Halt Input Interrupt")]			
			[SortOrder(1000)]
			public virtual bool Halt_Input_Interrupt_Enable
			{
				get { return _Halt_Input_Interrupt_Enable; }
				set
				{
					if(_Halt_Input_Interrupt_Enable != value)
					{
						_Halt_Input_Interrupt_Enable = value;
						RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Halt input handler name, null until assigned or loaded. The constructor's function
			/// name for this source, EPCA0_halt_input_handler, is held on the InterruptHandler
			/// rather than here.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|Halt Input Interrupt")]			
			[SortOrder(1000)]
			public virtual string Halt_Input_Interrupt_Handler
			{
				get { return _Halt_Input_Interrupt_Handler; }
				set
				{
					if(_Halt_Input_Interrupt_Handler != value)
					{
						_Halt_Input_Interrupt_Handler = value;
						RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel sources begin here. Each of channels 0 to 5 has a capture/compare pair and
			/// an intermediate overflow pair, twelve pairs in all, matching the twelve channel
			/// handlers built in the constructor. The category names the channel as EPCA0_CH0
			/// through EPCA0_CH5.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler name for channel 0 capture/compare. Its GUI name matches the constructor
			/// entry whose pending check passes channel "0".
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 0 intermediate overflow enable. Its constructor entry enables and disables
			/// the source through SI32_EPCA_0_CH0, not through the module pointer.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Handler name for the channel 0 intermediate overflow source, null by default.
			/// SaveState copies it, null included, into the state object.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 1 capture/compare enable. The channel number appears both in the attribute
			/// text and, as "1", in the constructor's pending check for this source.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Channel 1 capture/compare handler name. SaveState copies it as a string, null
			/// included, and LoadState hands it back to this setter.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 1 intermediate overflow enable. The constructor ties this source to
			/// SI32_EPCA_0_CH1 for both enable and disable.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Channel 1 intermediate overflow handler name. LoadState restores it through this
			/// setter, so a stored null over a current null raises nothing.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 2 capture/compare enable, false by default. Its constructor entry uses
			/// channel index "2" in the pending check and SI32_EPCA_0_CH2 for enable and disable.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Channel 2 capture/compare handler name, restored by LoadState through this setter.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 2 intermediate overflow enable. The constructor gives this source the
			/// function name EPCA0_EPCACH2_intermediate_overflow_handler.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Channel 2 intermediate overflow handler name, null until set or loaded.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 3 capture/compare enable. Its constructor entry uses SI32_EPCA_0_CH3 for
			/// both enable and disable.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// Channel 3 capture/compare handler name. The constructor's own function name for this
			/// source is EPCA0_EPCACH3_capture_compare_handler.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 3 intermediate overflow enable, false by default. SaveState and LoadState
			/// copy it alongside its handler name.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 4 capture/compare enable. The pending check in its constructor entry passes
			/// "4" as the channel.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 4 intermediate overflow enable. Its constructor entry enables and disables
			/// the source through SI32_EPCA_0_CH4.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 5 capture/compare enable. Its constructor entry is the last capture/compare
			/// one added.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
			{
				get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
					{
						_EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
					}
				}
			}

			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
			{
				get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
					{
						_EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Channel 5 intermediate overflow enable, the last interrupt pair. Its handler is the
			/// final second-level handler attached in the constructor.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
			[DisplayName("Enable")]
			[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
			{
				get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
				set
				{
					if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
					{
						_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
						RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
					}
				}
			}

			/// <summary>
			/// The last interrupt property; the Ch0 channel settings come after it.
			/// </summary>
			[AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
			[DisplayName("Handler")]
			[Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]			
			[SortOrder(1000)]
			public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
			{
				get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
				set
				{
					if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
					{
						_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
						RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
					}
				}
			}

			/// <summary>
			/// Ch0 settings start here, with compact accessors. Their backing fields and name
			/// constants are declared near the end of the class, with those of Ch1 to Ch4.
			/// </summary>
			[DisplayName("Output Function Select")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
			{
				get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
				set
				{
					if(_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
					{
						_Ch0_Capture_Compare_Modes_Output_Function_Select = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
					}
				}
			}

			/// <summary>
			/// The same 0 to 15 range attribute as Ch5, written with long literals; the L suffix
			/// changes only the literal's type, not the bounds.
			/// </summary>
			[DisplayName("PWM N-Bit Mode Width")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
			public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{
				get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
				set
				{
					if(_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
					{
						_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
					}
				}
			}

			/// <summary>
			/// Ch0 differential signal generator flag: true maps to the enable function and false
			/// to the disable function on SI32_EPCA_0_CH0.
			/// </summary>
			[DisplayName("Differential Signal Generator")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
			public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
			{
				get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
				set
				{
					if(_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
					{
						_Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
					}
				}
			}

			/// <summary>
			/// Ch0 operating mode, Edge_Aligned until changed. Its function names come from the
			/// members of the Ch0 operating mode enum.
			/// </summary>
			[DisplayName("Channel Operating Mode")]
			[Category("Ch0|Capture/Compare Modes")]			
			[SortOrder(100)]
			public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
			{
				get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
				set
				{
					if(_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
					{
						_Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
					}
				}
			}

			/// <summary>
			/// Ch0 positive-edge capture flag, separate from the negative-edge flag below.
			/// </summary>
			[DisplayName("Positive Edge Input Capture")]
			[Category("Ch0|Capture/Compare Control")]			
			[SortOrder(100)]
			[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
			public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
			{
				get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
				set
				{
					if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
					{
						_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
					}
				}
			}

			[DisplayName("Negative Edge Input Capture")]
			[Category("Ch0|Capture/Compare Control")]			
			[SortOrder(100)]
			[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
			public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
			{
				get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
				set
				{
					if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
					{
						_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
					}
				}
			}

			/// <summary>
			/// 4294967295L is the same bound that Ch5 writes as 0xffffffff.
			/// </summary>
			[DisplayName("Capture/Compare Value")]
			[Category("Ch0|Capture/Compare Control")]			
			[SortOrder(100)]
			[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
			public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
			{
				get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
				set
				{
					// Worked case: setting 4294967295 while the field holds 0 stores it and raises
					// the Ch0 value name; setting it again raises nothing.
					if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
					{
						_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
						RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
					}
				}
			}
    }

    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EPCA_A_v1_0_1
    {
        /// <summary>
        /// Ch0 settings continue here in expanded accessor form; they behave the same as the
        /// compact form above.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Initial active channel for Ch0. Through its enum, Y_Phase selects the active-Y function
        /// and X_Phase the active-X function, both on SI32_EPCA_0_CH0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Initial X phase state for Ch0, Low by default.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Initial output state for Ch0. Low and High map to the clear and set output-state
        /// functions.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// Ch0 capture/compare DMA flag. Its attribute differs from the Ch4 and Ch5 versions only
        /// in naming SI32_EPCA_0_CH0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Ch0 capture/compare sync flag, false until set or loaded.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// The last Ch0 setting; it completes the fifteen Ch0 properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Ch1 settings: the same fifteen as Ch0, with each attribute aimed at SI32_EPCA_0_CH1 and
        /// each enum setting using Ch1's own enum type.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// The range is written with plain int literals 0, 15 and 0, the same numbers the Ch0
        /// attribute gives with an L suffix.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Ch1 operating mode, Edge_Aligned by default. A saved Center_Aligned reapplied by
        /// LoadState raises the Ch1 operating mode name once.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Ch1 capture/compare value, with the bound given in decimal as 4294967295. The setter
        /// stores whatever long it is handed.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Ch1 initial Y phase state, Low until changed.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// The last Ch1 setting; all fifteen Ch1 properties are declared in this block.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Ch2 settings begin here. The ones after Initial Active Channel are declared further
        /// down, in one-line attribute style.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Ch2 width: a range attribute with 0 and 15 on SI32_EPCA_0_CH2, and no bound check in the
        /// setter.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Ch2 operating mode, Edge_Aligned by default.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// The last Ch2 setting declared here. Ch2's X phase, output state, DMA and sync settings
        /// follow further down.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }

    /// <summary>
    /// This is the device base class for peripheral: SIM3C166_B_GM_EPCA_A_0_v1_0_1 (v1.1.2 SIM3C166-B-GM)
    /// EPCA
    /// </summary>
    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : Common.Peripherals.EPCA_A_v1_0_1
    {
        #region Store State Implementation
        /// <summary>
        /// Saves this class's settings after the base class's, as one state object keyed by the
        /// base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is stored first; LoadState likewise calls the base before reading its own
            // object.
            base.SaveState();
            // A new object is built on each call, so nothing from an earlier save carries over
            // into this one.
            SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1();
            // Values come straight from the backing fields, so no getter or property-change event
            // runs while saving. The interrupt pairs come first.
            state.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
            state.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
            state.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
            state.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
            // Channel interrupt pairs follow in channel order, capture/compare before intermediate
            // overflow for each channel.
            state.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            state.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            state.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The Ch0 to Ch5 channel settings follow, one channel after another.
            state.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
            state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            state.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
            state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            state.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
            state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            state.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
            state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Ch4's first values come from fields declared near the end of the class and its last
            // four from fields declared near the top; the state object takes them alike.
            state.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
            state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The Ch5 values all come from the fields declared at the top of the class.
            state.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
            state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            state.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            state.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Stored under typeof(SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base).FullName, that is
            // DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1.SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.
            // Using the base type rather than GetType keeps the key the same for the concrete
            // subclass, and LoadState looks it up with the identical expression.
            this.AddStateObject(typeof(SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base).FullName, state);
        }
        #endregion
    }

	public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : EPCA_A_v1_0_1
	{
		/// <summary>
		/// Reads back the object that SaveState stored and reapplies its values to this instance's
		/// properties.
		/// </summary>
		protected override void LoadState()
		{
			// Base state loads first, mirroring SaveState.
			base.LoadState();
			// The as cast gives null, rather than an exception, when the returned object is null
			// or of another type.
			SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1;
			if(stateObject == null)
			{
				// Nothing to load: this class's properties keep their current values and raise no
				// events.
				return;
			}
			// Values are restored through the public setters, not the fields. Each value that
			// differs from the current one raises PropertyChanged, and any subclass override of a
			// property runs. The interrupt pairs come first, in the order SaveState wrote them.
			this.Counter_Flow_Limit_Interrupt_Enable = stateObject.Counter_Flow_Limit_Interrupt_Enable;
			this.Counter_Flow_Limit_Interrupt_Handler = stateObject.Counter_Flow_Limit_Interrupt_Handler;
			this.Halt_Input_Interrupt_Enable = stateObject.Halt_Input_Interrupt_Enable;
			this.Halt_Input_Interrupt_Handler = stateObject.Halt_Input_Interrupt_Handler;
			this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
			// Handler strings are restored as stored, null included.
			this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
			this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
			this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
			// Channel settings, Ch0 to Ch5, each assigned through its property.
			this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
			this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
			this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
			this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
			this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			// Ch4 values are restored through their properties, wherever those properties' fields
			// are declared.
			this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
			this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
			this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
			this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			// The last value restored. Any listener that reacts to the Ch5 sync name sees every
			// other value in this method already reassigned.
			this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}

		
		/// <summary>
		/// The base constructor runs first; the concrete subclass then assigns Info and expands
		/// signals after this body returns.
		/// </summary>
		public SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base() : base()
		{
			// Header for the EPCA channel type; the matching source file is registered next.
			this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
			// With the verbatim string, each doubled backslash stays as two backslash characters
			// in the stored path. This source file is for all toolchains.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
			// Initialization priority 0 and revision A are recorded as given.
			this.InitializationPriority = 0;
			this.Revision = "A";
			// SI32_EPCA_0 is the module-level pointer; the channel handler entries below use
			// SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5 instead.
			this.BasePtrAddress = "SI32_EPCA_0";
			// Six channel signals, EPCA0_STD_CEX0 to EPCA0_STD_CEX5, are added with no required IO
			// mode.
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
			this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
			// EPCA0_ECI is the one signal here with RequiredIOMode set, to DigitalOpenDrainInput,
			// through an object initializer.
			this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// One first-level handler, EPCA0 with the function EPCA0_IRQHandler, collects all
			// fourteen EPCA0 sources as second-level handlers.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "EPCA0";
			firstLevelHandler.Function = "EPCA0_IRQHandler";
			// Counter flow/limit source. As a module-level source, it registers an enabled-check
			// function and enable and disable names with no base address.
			var interruptHandler = new InterruptHandler(
				"Counter Flow/Limit Interrupt", // GUI Name
				"EPCA0_counter_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			// Module-level pending check, given by name only; the channel entries use an overload
			// that also passes a channel index.
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Attached before the variable is rebound, so each new InterruptHandler below is a
			// separate object.
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Halt input source, set up like the counter source with its own pending,
			// enabled-check, disable and enable names.
			interruptHandler = new InterruptHandler(
				"Halt Input Interrupt", // GUI Name
				"EPCA0_halt_input_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 0 capture/compare. Channel entries register no enabled-check function; their
			// enable and disable are channel functions on SI32_EPCA_0_CH0.
			interruptHandler = new InterruptHandler(
				"Channel 0 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH0_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			// Pending check shared by all six capture/compare entries. Only the channel argument
			// changes, from "0" here to "5", and it is given as a string; the trailing 1 is the
			// same in every call.
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Disable and enable both target SI32_EPCA_0_CH0, the same pointer the Ch0 property
			// attributes use.
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 0 intermediate overflow: the same shape as the capture/compare entry, with
			// intermediate-overflow pending, disable and enable names.
			interruptHandler = new InterruptHandler(
				"Channel 0 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH0_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 1 capture/compare, identical to channel 0 apart from "1", SI32_EPCA_0_CH1
			// and the EPCACH1 function name.
			interruptHandler = new InterruptHandler(
				"Channel 1 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH1_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 1 intermediate overflow, addressed through SI32_EPCA_0_CH1.
			interruptHandler = new InterruptHandler(
				"Channel 1 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH1_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 2 capture/compare, with index "2" and SI32_EPCA_0_CH2.
			interruptHandler = new InterruptHandler(
				"Channel 2 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH2_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 2 intermediate overflow, addressed through SI32_EPCA_0_CH2.
			interruptHandler = new InterruptHandler(
				"Channel 2 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH2_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 3 capture/compare, with index "3" and SI32_EPCA_0_CH3.
			interruptHandler = new InterruptHandler(
				"Channel 3 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH3_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 3 intermediate overflow, addressed through SI32_EPCA_0_CH3.
			interruptHandler = new InterruptHandler(
				"Channel 3 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH3_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 4 capture/compare, with index "4" and SI32_EPCA_0_CH4.
			interruptHandler = new InterruptHandler(
				"Channel 4 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH4_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 4 intermediate overflow, addressed through SI32_EPCA_0_CH4.
			interruptHandler = new InterruptHandler(
				"Channel 4 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH4_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 5 capture/compare, the last capture/compare entry, with index "5".
			interruptHandler = new InterruptHandler(
				"Channel 5 Capture/Compare Interrupt", // GUI Name
				"EPCA0_EPCACH5_capture_compare_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Channel 5 intermediate overflow, the fourteenth and final second-level handler.
			interruptHandler = new InterruptHandler(
				"Channel 5 Intermediate Overflow Interrupt", // GUI Name
				"EPCA0_EPCACH5_intermediate_overflow_handler", // Function Name
				false // IsBaseAddressed?
				);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// Registered once, after all fourteen second-level handlers are attached: counter,
			// halt, then capture/compare and intermediate overflow for each of the six channels.
			this.AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}

    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : EPCA_A_v1_0_1
    {
        /// <summary>
        /// Per-channel enums: six each for Ch0 to Ch4 and five for Ch5, whose output function enum
        /// is declared near the top. Members and numbers are the same for every channel; only the
        /// BasePtr in each AppBuilderEnum differs, so each channel's types carry that channel's
        /// pointer.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase is 0, and so the value of an unset Ch0 active-channel field; it is also the
            /// member whose fourth AppBuilderEnum argument is true.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase = 1,
        }

        /// <summary>
        /// Ch0 initial output state: Low clears and High sets the output state through
        /// SI32_EPCA_0_CH0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        /// <summary>
        /// Ch0 initial X phase state, Low (0) or High (1), each with its own select function.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        /// <summary>
        /// Ch0 initial Y phase state, mirroring the X phase enum with Y-phase functions.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        /// <summary>
        /// Five Ch0 operating modes numbered 0 to 4. Edge_Aligned, the zero member, is the default
        /// and the one with true in the fourth argument.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,

            /// <summary>
            /// The Description and AppBuilderEnum attributes pair the label
            /// High-Frequency/Square-Wave with the square-wave select function.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned, at 4, is the highest operating mode value.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Ch0 output function choices: the same four as Ch5's enum near the top, but aimed at
        /// SI32_EPCA_0_CH0.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,
        }

        /// <summary>
        /// Ch1 enums start here, with the same members and numbers as Ch0 and SI32_EPCA_0_CH1 as
        /// the pointer.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }

        /// <summary>
        /// Ch1 operating modes, numbered 0 to 4.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Ch1 output function choices, numbered 0 to 3.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None = 3,
        }

        /// <summary>
        /// Ch2 enums start here, aimed at SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None = 3,
        }

        /// <summary>
        /// Ch3 enums start here, aimed at SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None = 3,
        }

        /// <summary>
        /// Ch4 enums start here, aimed at SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None = 3,
        }

        /// <summary>
        /// The Ch5 enums here cover five settings; the sixth, output function, is declared near the
        /// top with an explicit int base.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        /// <summary>
        /// Ch5 operating modes, the last enum; Edge_Aligned is the default for the Ch5 operating
        /// mode field.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,
        }
    }

    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EPCA_A_v1_0_1
    {
        /// <summary>
        /// Name constants for the interrupt pairs and for Ch0 to Ch4; each equals its property's
        /// name. Ch4's four DMA and sync names and all fifteen Ch5 names are declared near the top.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Per-channel interrupt names: two pairs per channel, from CH0 to CH5.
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
        /// Fifteen Ch0 names, in the same order as the Ch0 properties.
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
        /// <summary>
        /// The Ch4 names stop at Initial Channel Output State; the remaining four are declared near
        /// the top.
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

        #region __InternalFieldVariables

        /// <summary>
        /// Backing fields with no initializers: bools start false, longs 0, enums at their zero
        /// member, and handler strings null.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Null until assigned; SaveState copies null as is, and LoadState hands it back to the
        /// setter.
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
        /// Ch0 fields, one per Ch0 property.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// A long, so the capture/compare value can reach 4294967295 as a positive number.
        /// </summary>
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
        /// Ch4 fields from output function to initial output state; Ch4's DMA and sync fields are
        /// declared with Ch5's near the top.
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
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        #endregion
    }

    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base : EPCA_A_v1_0_1 {
        /// <summary>
        /// The remaining Ch2 control settings, in one-line attribute lists; listing the attributes
        /// together in one bracket has the same effect as separate brackets.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Initial X Phase State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch2 initial output state, Low until changed.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch2 capture/compare DMA flag. Named arguments may appear in any order, so placing
        /// TrueParamName before BasePtr changes nothing.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set {
                if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        [Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set {
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        [Category("Ch2|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set {
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The last Ch2 setting; all fifteen Ch2 properties are now declared.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set {
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch3 settings, all fifteen declared here in the one-line style.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes"), DisplayName("Output Function Select"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set {
                if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value) {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderRangeAttribute is the same attribute as AppBuilderRange, written with its full
        /// class name.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set {
                if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Modes"), DisplayName("Differential Signal Generator"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            set {
                if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Modes"), DisplayName("Channel Operating Mode"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set {
                if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Negative Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch3 capture/compare value, with the bound 4294967295.
        /// </summary>
        [Category("Ch3|Capture/Compare Control"), DisplayName("Capture/Compare Value"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial Y Phase State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial Active Channel"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial X Phase State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set {
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        [Category("Ch3|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set {
                if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch4 settings from output function through initial output state; the four Ch4 DMA and
        /// sync flags are declared near the top.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes"), DisplayName("Output Function Select"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set {
                if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value) {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch4 width range on SI32_EPCA_0_CH4.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set {
                if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        [Category("Ch4|Capture/Compare Modes"), DisplayName("Differential Signal Generator"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            set {
                if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        [Category("Ch4|Capture/Compare Modes"), DisplayName("Channel Operating Mode"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set {
                if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        [Category("Ch4|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [Category("Ch4|Capture/Compare Control"), DisplayName("Negative Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch4 capture/compare value; as for every channel, the setter does not check the range.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Capture/Compare Value"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial Y Phase State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial Active Channel"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial X Phase State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The last Ch4 setting and the last property declared; its field starts at Low.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
        public virtual SIM3C166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
