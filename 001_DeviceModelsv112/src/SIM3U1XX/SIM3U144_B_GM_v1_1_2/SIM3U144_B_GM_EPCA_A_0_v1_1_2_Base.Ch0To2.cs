/*
 * Exposes EPCA_0 capture/compare channel settings as editable properties: channel 0's control
 * group from 'Initial Y Phase State' onward, channel 1's modes and control groups, and channel 2's
 * modes and control groups up to 'Initial Active Channel'. Each property is a virtual wrapper over
 * a backing field. The getter returns the field, and the setter writes it and calls
 * RaisePropertyChanged with the matching name constant only when the value differs. Category and
 * DisplayName place each setting in a property grid under a 'ChN|group' heading, and every
 * property here uses SortOrder 100. The bool and Int64 properties carry AppBuilderBool or
 * AppBuilderRange attributes that name SI32_EPCACH_A routines and a BasePtr of SI32_EPCA_0_CH0,
 * CH1 or CH2 matching the channel, while the enum properties carry neither. No accessor here reads
 * or changes another property, so the settings can be assigned in any order.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		
		#region 0|Capture/Compare Control - Initial Y Phase State

        /// <summary>
        /// Gets/sets the current 'Initial Y Phase State' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter returns the stored enum as is, with no lookup or conversion, so what the
            // grid shows for Ch0 'Initial Y Phase State' is exactly the last value the setter
            // accepted.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Equality guard: writing the value already held leaves the field untouched and
                // raises no notification, so a bound editor that re-commits an unchanged selection
                // causes no change event.
                if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;                
				    // Notification follows the assignment, so a handler that reads the property
				    // back already sees the new value; with these two lines swapped, listeners
				    // would read the old one.
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_Y_Phase_State

        #region 0|Capture/Compare Control - Initial Active Channel

        /// <summary>
        /// Gets/sets the current 'Initial Active Channel' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            // Like the other enum settings in this file, this property has only grid-placement
            // attributes and no AppBuilder attribute; reading it is a plain field read.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Enum inequality compares underlying values, so a change only counts when the
                // numeric value behind the selection differs from the stored one.
                if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;                
				    // Raised once per real change, for example when the stored selection changes
				    // to a different member; setting the same member twice in a row raises it only
				    // the first time.
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_Active_Channel

        #region 0|Capture/Compare Control - Initial X Phase State

        /// <summary>
        /// Gets/sets the current 'Initial X Phase State' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the Ch0 'Initial X Phase State' selection from its backing field.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Same guard as the Y phase setting above: an unchanged selection stops here, and
                // nothing downstream is notified.
                if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;                
				    // Passes the name constant paired with this property, so a listener can tell
				    // which of the many Ch0 settings changed.
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_X_Phase_State

        #region 0|Capture/Compare Control - Initial Channel Output State

        /// <summary>
        /// Gets/sets the current 'Initial Channel Output State' selection
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Getter for Ch0 'Initial Channel Output State'; no state beyond its own backing field
            // is involved.
            get
            {
			    return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Only a selection that differs from the stored one gets past this check; the
                // assignment and notification below run together or not at all.
                if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;                
				    // Listeners learn of the new output-state selection only through this call,
				    // because the setter does nothing else with the value.
				    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Initial_Channel_Output_State

        #region 0|Capture/Compare Control - Capture/Compare DMA Request

        /// <summary>
        /// Gets/sets the current 'Capture/Compare DMA Request' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The AppBuilderBool attribute names an enable routine and a disable routine for the
            // capture/compare DMA request, both aimed at BasePtr SI32_EPCA_0_CH0; the getter
            // itself only returns the stored flag.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // A bool has two states, so this guard passes only on a real toggle; re-checking
                // an already checked box raises nothing.
                if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;                    
                    // After a toggle, notification carries this property's name constant; copying
                    // this block to another channel requires changing the field, the name constant
                    // and the BasePtr together.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region 0|Capture/Compare Control - Capture/Compare Sync Signal 

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Sync Signal ' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Returns the Ch0 'Capture/Compare Sync Signal' flag; its attribute pairs the
            // sync-signal enable and disable routines with SI32_EPCA_0_CH0.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Skips the write and the event when the flag already holds the requested state.
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;                    
                    // Raised after the new flag is stored, so handlers read the updated state.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region 0|Capture/Compare Control - Intermediate Overflow DMA Request

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow DMA Request' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Ch0 'Intermediate Overflow DMA Request' flag, tied by its attribute to the
            // intermediate-overflow DMA enable and disable routines on SI32_EPCA_0_CH0.
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // The guard works as in the other bool settings: an unchanged value returns
                // without side effects.
                if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;                    
                    // Notification is the setter's only side effect besides storing the flag.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region 0|Capture/Compare Control - Intermediate Overflow Sync Signal

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow Sync Signal' check state
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH0", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last Ch0 setting in this file: the intermediate-overflow sync-signal flag,
            // attributed to SI32_EPCA_0_CH0.
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // A change from false to true, or back, passes; a repeat of the current value does
                // not.
                if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;                    
                    // Uses this property's own name constant, so listeners keyed to the DMA
                    // request flag above are not triggered by this one.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region 1|Capture/Compare Modes - Output Function Select

        /// <summary>
        /// Gets/sets the current 'Output Function Select' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            // Channel 1 settings start here; the getter returns the 'Output Function Select' enum
            // unchanged, and the property carries no AppBuilder attribute.
            get
            {
			    return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // An identical selection is ignored, so the stored value and the notified state
                // stay in step.
                if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;                
				    // Fires once per accepted change to the Ch1 output-function selection.
				    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_Output_Function_Select

        #region 1|Capture/Compare Modes - PWM N-Bit Mode Width

        /// <summary>
        /// Gets/sets the current 'PWM N-Bit Mode Width' input value (Range: 1 to 15).
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,1*0xF,0, false, BasePtr = "SI32_EPCA_0_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The AppBuilderRange attribute pairs this value with the routine that sets the n-bit
            // edge-aligned PWM width on SI32_EPCA_0_CH1; its 1*0xF term evaluates to 15, matching
            // the summary's upper bound.
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Compares as Int64 and does not clamp, so the setter stores any Int64; holding
                // the 1 to 15 range named in the summary is left to whatever supplies the value.
                // For example, changing 8 to 9 stores 9 and raises one event, while writing 9
                // again raises none.
                if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // Notification follows the store, so a listener reading the width sees the
                    // value just written, such as 9 in the example above.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region 1|Capture/Compare Modes - Differential Signal Generator

        /// <summary>
        /// Gets/sets the current 'Differential Signal Generator' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Returns the Ch1 'Differential Signal Generator' flag, which its attribute ties to
            // the differential-signal-generator enable and disable routines with BasePtr
            // SI32_EPCA_0_CH1.
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // No write and no event when the flag is unchanged.
                if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;                    
                    // Raised only after the flag has actually flipped.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_Differential_Signal_Generator

        #region 1|Capture/Compare Modes - Channel Operating Mode

        /// <summary>
        /// Gets/sets the current 'Channel Operating Mode' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Getter for the Ch1 'Channel Operating Mode' enum; like the other enums, it has no
            // AppBuilder attribute.
            get
            {
			    return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // The new mode is taken only when it differs from the stored one, and no other Ch1
                // setting is touched when the mode changes.
                if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;                
				    // Listeners interested in the operating mode are told through this property's
				    // name constant.
				    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Modes_Channel_Operating_Mode

        #region 1|Capture/Compare Control - Positive Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Positive Edge Input Capture' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Ch1 'Positive Edge Input Capture' flag, attributed to the positive-edge capture
            // enable and disable routines on SI32_EPCA_0_CH1.
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // An unchanged flag stops here without raising anything.
                if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;                    
                    // Raised after the field takes the new flag.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region 1|Capture/Compare Control - Negative Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Negative Edge Input Capture' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Ch1 'Negative Edge Input Capture' flag, with BasePtr SI32_EPCA_0_CH1; it is stored
            // separately from the positive-edge flag, and neither setter reads or clears the
            // other.
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Guard on the negative-edge flag only; the positive-edge setting above does not
                // take part in this comparison.
                if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;                    
                    // Notifies with the negative-edge name constant alone.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region 1|Capture/Compare Control - Capture/Compare Value

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Value' input value (Range: 1 to 4294967295).
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,1*0xFFFFFFFF,0, false, BasePtr = "SI32_EPCA_0_CH1")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The AppBuilderRange attribute pairs this value with SI32_EPCACH_A_write_ccapv on
            // SI32_EPCA_0_CH1; 1*0xFFFFFFFF evaluates to 4294967295, the summary's upper bound.
            // Int64 holds this value, which is above Int32.MaxValue of 2147483647, without
            // wrapping.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Plain Int64 comparison with no range check: a write of 0 or of 4294967296 is
                // stored like any other value, and only a repeat of the stored number is skipped.
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // One notification per accepted change, raised after the new value is stored.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Capture_Compare_Value

        #region 1|Capture/Compare Control - Initial Y Phase State

        /// <summary>
        /// Gets/sets the current 'Initial Y Phase State' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Ch1 'Initial Y Phase State' enum, separate from the Ch0 property of the same display
            // name; the two differ in category, enum type and backing field.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Skips unchanged selections, as in the other enum setters.
                if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;                
				    // Raised with the Ch1 name constant, so Ch0 listeners for the same display
				    // name are not triggered.
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_Y_Phase_State

        #region 1|Capture/Compare Control - Initial Active Channel

        /// <summary>
        /// Gets/sets the current 'Initial Active Channel' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns the Ch1 'Initial Active Channel' selection.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // An unchanged selection leaves the field and listeners alone.
                if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;                
				    // Raised after the new selection is stored.
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_Active_Channel

        #region 1|Capture/Compare Control - Initial X Phase State

        /// <summary>
        /// Gets/sets the current 'Initial X Phase State' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Ch1 'Initial X Phase State' enum; it is held apart from the Y phase setting above,
            // and neither setter reads the other.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Passes only when the requested phase state differs from the stored one.
                if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;                
				    // Notification keyed to the Ch1 X phase name constant.
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_X_Phase_State

        #region 1|Capture/Compare Control - Initial Channel Output State

        /// <summary>
        /// Gets/sets the current 'Initial Channel Output State' selection
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Getter for Ch1 'Initial Channel Output State'.
            get
            {
			    return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // An identical selection is ignored without an event.
                if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;                
				    // Fires once for each accepted change of the Ch1 output state.
				    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Initial_Channel_Output_State

        #region 1|Capture/Compare Control - Capture/Compare DMA Request

        /// <summary>
        /// Gets/sets the current 'Capture/Compare DMA Request' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Ch1 'Capture/Compare DMA Request' flag; its attribute names the same routines as the
            // Ch0 version and differs only in BasePtr SI32_EPCA_0_CH1, which selects the channel.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // A real toggle is required to get past this check.
                if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;                    
                    // Raised with the Ch1 name constant after the flag is stored.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region 1|Capture/Compare Control - Capture/Compare Sync Signal 

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Sync Signal ' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Ch1 'Capture/Compare Sync Signal' flag, with BasePtr SI32_EPCA_0_CH1.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // An unchanged flag means no write and no event.
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;                    
                    // Notification follows the store.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region 1|Capture/Compare Control - Intermediate Overflow DMA Request

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow DMA Request' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Ch1 'Intermediate Overflow DMA Request' flag, attributed to the
            // intermediate-overflow DMA routines on SI32_EPCA_0_CH1.
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Only a changed flag proceeds.
                if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;                    
                    // Listeners receive this property's name once per toggle.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region 1|Capture/Compare Control - Intermediate Overflow Sync Signal

        /// <summary>
        /// Gets/sets the current 'Intermediate Overflow Sync Signal' check state
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1, false, BasePtr = "SI32_EPCA_0_CH1", FalseParamName="", TrueParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last Ch1 setting: the intermediate-overflow sync-signal flag, with BasePtr
            // SI32_EPCA_0_CH1.
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // A repeat of the current state returns without side effects.
                if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;                    
                    // Raised after the flag changes, using the Ch1 sync-signal name constant.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
		#endregion Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region 2|Capture/Compare Modes - Output Function Select

        /// <summary>
        /// Gets/sets the current 'Output Function Select' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            // Channel 2 settings begin here with the 'Output Function Select' enum, which has no
            // AppBuilder attribute.
            get
            {
			    return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Skips the write and the event for an unchanged selection.
                if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;                
				    // Notifies with the Ch2 name constant, separate from the Ch1 property of the
				    // same display name.
				    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_Output_Function_Select

        #region 2|Capture/Compare Modes - PWM N-Bit Mode Width

        /// <summary>
        /// Gets/sets the current 'PWM N-Bit Mode Width' input value (Range: 1 to 15).
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,1*0xF,0, false, BasePtr = "SI32_EPCA_0_CH2")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Same layout as the Ch1 width, except that BasePtr is SI32_EPCA_0_CH2; the bound of
            // 1*0xF, which is 15, again matches the summary.
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // No clamping here either: any Int64 that differs from the stored width is
                // accepted, for example 16, even though the summary states 15 as the top of the
                // range.
                if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // Raised after the new width is stored.
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region 2|Capture/Compare Modes - Differential Signal Generator

        /// <summary>
        /// Gets/sets the current 'Differential Signal Generator' check state
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName="", TrueParamName="")]
        [DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Ch2 'Differential Signal Generator' flag, tied to the differential-signal-generator
            // routines with BasePtr SI32_EPCA_0_CH2.
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Guard on a real toggle, as in the Ch1 version.
                if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;                    
                    // Fires once per change of the Ch2 differential flag.
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_Differential_Signal_Generator

        #region 2|Capture/Compare Modes - Channel Operating Mode

        /// <summary>
        /// Gets/sets the current 'Channel Operating Mode' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Getter for the Ch2 'Channel Operating Mode' enum.
            get
            {
			    return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // A new mode is accepted only when it differs from the stored one.
                if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;                
				    // Notification keyed to the Ch2 operating-mode name constant.
				    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Modes_Channel_Operating_Mode

        #region 2|Capture/Compare Control - Positive Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Positive Edge Input Capture' check state
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName="", TrueParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Ch2 'Positive Edge Input Capture' flag, with BasePtr SI32_EPCA_0_CH2.
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // An unchanged flag returns without side effects.
                if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;                    
                    // Raised after the positive-edge flag is stored.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region 2|Capture/Compare Control - Negative Edge Input Capture

        /// <summary>
        /// Gets/sets the current 'Negative Edge Input Capture' check state
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName="", TrueParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Ch2 'Negative Edge Input Capture' flag, held apart from the positive-edge flag on
            // the same channel.
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Compares only the negative-edge field.
                if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;                    
                    // Notifies with the Ch2 negative-edge name constant.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region 2|Capture/Compare Control - Capture/Compare Value

        /// <summary>
        /// Gets/sets the current 'Capture/Compare Value' input value (Range: 1 to 4294967295).
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,1*0xFFFFFFFF,0, false, BasePtr = "SI32_EPCA_0_CH2")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // Ch2 capture/compare value, passed to SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH2;
            // Int64 covers the stated upper bound of 4294967295.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // As on Ch1, any differing Int64 is stored without a range check; for example,
                // changing 1000 to 2000 stores 2000 and raises one event.
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Listeners read the updated value, because the event follows the store.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Capture_Compare_Value

        #region 2|Capture/Compare Control - Initial Y Phase State

        /// <summary>
        /// Gets/sets the current 'Initial Y Phase State' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Ch2 'Initial Y Phase State' enum, distinct from the Ch0 and Ch1 properties with the
            // same display name.
            get
            {
			    return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // An unchanged phase-state selection is ignored.
                if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;                
				    // Raised with the Ch2 Y phase name constant after the store.
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Initial_Y_Phase_State

        #region 2|Capture/Compare Control - Initial Active Channel

        /// <summary>
        /// Gets/sets the current 'Initial Active Channel' selection
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            // Last setting in this file: the Ch2 'Initial Active Channel' enum, returned straight
            // from its backing field.
            get
            {
			    return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Only a changed selection reaches the assignment.
                if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;                
				    // Notification follows the assignment, as in every setter in this file.
				    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		#endregion Ch2_Capture_Compare_Control_Initial_Active_Channel
    }
}
