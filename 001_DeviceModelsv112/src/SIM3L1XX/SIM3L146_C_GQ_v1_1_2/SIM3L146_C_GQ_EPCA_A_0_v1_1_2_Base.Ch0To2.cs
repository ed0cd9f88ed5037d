/*
 * Holds the editable settings of channels 0, 1 and 2 of an EPCA peripheral as virtual properties
 * of an abstract partial class. The properties carry SortOrder, DisplayName and Category
 * attributes for the PropertyTools.Wpf property grid. Every property follows one pattern: the
 * getter returns a private backing field, and the setter compares the incoming value with that
 * field, stores it only when it differs, and then calls RaisePropertyChanged with the property's
 * own name constant. Category strings such as "Ch1|Capture/Compare Modes" give a two-level channel
 * and group path, and AppBuilderBool or AppBuilderRange attributes attach function names and a
 * per-channel BasePtr. No property reads or writes another, so the setters can run in any order.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Public Properties

        #region Ch0
        #region Ch0_Capture_Compare_Control
        /// <summary>
        /// Gets/sets Initial Y Phase State
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored enum as is. Nothing is computed, validated or defaulted on read,
            // so a reader sees whatever the last differing assignment left, or the field's initial
            // value if none came.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The inequality guard keeps repeated assignments silent. If the same phase state
                // is picked again, the field is not touched and no notification is raised, so
                // listeners only hear about real changes.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The field is written before the notification. A handler that reads
                    // Ch0_Capture_Compare_Control_Initial_Y_Phase_State during the callback
                    // therefore already gets the new value, not the old one.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The argument must be the name constant of this exact property. Passing
                    // another property's constant would report the wrong property as changed and
                    // leave this change unreported.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial Active Channel
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            // A plain field read, like every getter in this class. Two reads with no set in
            // between always return the same member.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // For enums, != compares the underlying numeric values. Two enum members that
                // share a number would therefore count as equal, and switching between them would
                // store nothing and raise nothing.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Notification only follows a real change. Assigning the current
                    // active-channel value twice produces no calls here at all.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial X Phase State
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the X phase state field. It is kept separately from the Y phase state field
            // above, so changing one never alters the other.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Example: the field holds member A and B is assigned. The test is true, so B is
                // stored and one notification follows. Assigning B again fails the test and
                // nothing happens.
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial Channel Output State
        /// </summary>
        [SortOrder(100)]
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
                // Same guard as the other Ch0 enums. Only a value that differs from the stored
                // output state reaches the assignment and the notification.
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Raised after the store, so a listener that refreshes from the getter shows
                    // the new output state.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Capture/Compare DMA Request
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Unlike the enum properties above, this Boolean carries an AppBuilderBool attribute.
            // It lists an enable and a disable function name with BasePtr SI32_EPCA_0_CH0. The
            // getter and setter do not consult that attribute; they only move the flag.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Boolean guard: a false-to-true change stores true and notifies once. A later
                // assignment of true stops here with no notification.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Only this property's name is raised. The related sync-signal and overflow
                    // flags keep their own values and are not re-announced.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Capture/Compare Sync Signal 
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // The sync-signal flag is a separate field from the DMA-request flag above.
                // Enabling one leaves the other as it was, and each setter notifies only for
                // itself.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Intermediate Overflow DMA Request
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Same store-and-notify pattern as the capture/compare flags. Its AppBuilderBool
            // attribute names the intermediate-overflow DMA enable and disable functions for
            // SI32_EPCA_0_CH0.
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // If the value equals the stored flag, control skips the block. This is the only
                // place the setter can exit without side effects.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Intermediate Overflow Sync Signal
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                // The last Ch0 setting in this class. Like the others, it reads straight from its
                // own field.
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    // The new flag is stored first, then announced, so handlers see a consistent
                    // value on read.
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Ch1
        #region Ch1_Capture_Compare_Modes
        /// <summary>
        /// Gets/sets Output Function Select
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            // Ch1 and Ch2 each open with a Capture/Compare Modes group, categorised as
            // "Ch1|Capture/Compare Modes" here. In the grid, the group name is the part after the
            // bar.
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // The output function selection follows the shared guard. An unchanged enum value
                // causes neither a store nor a notification.
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    // Notifies with the Ch1 output-function name constant. Ch2 has a property of
                    // the same display name that uses its own constant, so the two channels are
                    // reported apart.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets PWM N-Bit Mode Width
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The AppBuilderRange attribute lists 0 and 15 among its arguments, with BasePtr
            // SI32_EPCA_0_CH1. The getter and setter apply no bounds of their own.
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Any differing Int64 is accepted. Setting 8 over 0 stores 8 and notifies, and 20
                // would be stored and notified the same way, because this setter does no range
                // test.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // One notification per distinct width. Setting 8 twice in a row raises once.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Differential Signal Generator
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // A Ch1 Boolean whose AppBuilderBool attribute pairs an enable and a disable function
            // name for the differential signal generator on SI32_EPCA_0_CH1.
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    // Stored only after the inequality check has passed. The generator flag is
                    // independent of the operating-mode enum below; neither setter changes the
                    // other.
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Channel Operating Mode
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Channel Operating Mode is a Ch1-specific enum type. Its values cannot be assigned to
            // the Ch2 property without an explicit conversion.
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // The property is virtual. An override that does not call this base setter
                    // also bypasses the guard and this notification.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion
        #region Ch1_Capture_Compare_Control
        /// <summary>
        /// Gets/sets Positive Edge Input Capture
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive and negative edge capture are two separate Booleans. Both can be true at
            // once, because nothing here makes them exclusive.
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Example: setting true when the field is false stores true and notifies. Setting
                // false afterwards flips it back and notifies again.
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Negative Edge Input Capture
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Same guard for the negative-edge flag. It does not look at the positive-edge
                // flag when deciding whether to store.
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Capture/Compare Value
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The attribute's upper argument 4294967295 is larger than Int32.MaxValue
            // (2147483647), and an Int64 property can hold it. The getter returns the stored
            // number unchanged.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Setting 4294967295 and then 0 gives two notifications. Setting 0 a second time
                // gives none, since the stored value already matches.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The capture/compare value is announced by its own name constant. Listeners
                    // bound to other Ch1 settings are not told about this change.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial Y Phase State
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Ch1's control group repeats Ch0's initial-state settings, but with Ch1-specific enum
            // types and fields. A change here never touches Ch0.
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Unchanged enum values stop at this test. This keeps a repeated assignment of the
                // current Y phase state from raising anything.
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial Active Channel
        /// </summary>
        [SortOrder(100)]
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
                // The active-channel selection for Ch1 follows the same rule: store and notify
                // only when the numeric enum value differs.
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial X Phase State
        /// </summary>
        [SortOrder(100)]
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
                    // Written before notifying, so a handler reading the X phase state in its
                    // callback sees the value just set.
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial Channel Output State
        /// </summary>
        [SortOrder(100)]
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
                // Guard for the Ch1 initial output state. If it holds, one assignment and one
                // notification follow, in that order.
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Capture/Compare DMA Request
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The BasePtr in this property's attribute is SI32_EPCA_0_CH1. The function names
            // match those on the Ch0 property of the same display name; the channel suffix is what
            // differs.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // Reached only on a real change of the DMA-request flag. Assigning the current
                    // value leaves both the field and listeners untouched.
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Capture/Compare Sync Signal 
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Flag comparison happens before any write, so a repeated false or true assignment
                // is a no-op.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Intermediate Overflow DMA Request
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Intermediate-overflow DMA request for Ch1. It is stored apart from the
                // capture/compare DMA flag, so the two can differ.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Intermediate Overflow Sync Signal
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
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
                    // The final Ch1 notification, sent only after a changed intermediate-overflow
                    // sync flag has been stored.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
        #endregion
        #region Ch2
        #region Ch2_Capture_Compare_Modes
        /// <summary>
        /// Gets/sets Output Function Select
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            // Ch2 begins with the same modes group as Ch1, filed under "Ch2|Capture/Compare Modes"
            // with BasePtr suffixes of CH2 where attributes apply.
            get
            {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Same equality guard as elsewhere. A matching output-function value leaves the
                // field and listeners as they were.
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets PWM N-Bit Mode Width
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // As with Ch1, AppBuilderRange lists 0 and 15 for this width, now with BasePtr
            // SI32_EPCA_0_CH2. The property accessors enforce no range.
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Any Int64 that differs from the stored width is written and announced. Equal
                // values fall through with no effect.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Differential Signal Generator
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Ch2's differential-generator flag is separate from Ch1's. Toggling it here
                // changes nothing on the other channel.
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Channel Operating Mode
        /// </summary>
        [SortOrder(100)]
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
                // The Ch2 operating-mode enum uses the usual guard, so selecting the current mode
                // again is silent.
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control
        /// <summary>
        /// Gets/sets Positive Edge Input Capture
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // The positive-edge flag of Ch2, with its enable and disable function names tied
                // to SI32_EPCA_0_CH2 by its attribute.
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Negative Edge Input Capture
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // The negative-edge guard for Ch2. It is evaluated on its own, regardless of the
                // positive-edge setting.
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Capture/Compare Value
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // Int64 backing for Ch2's capture/compare value, so 4294967295, the attribute's upper
            // argument, can be stored without overflow.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Example: the field holds 100 and 100 is assigned, so nothing happens. Assigning
                // 101 stores 101 and raises once.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial Y Phase State
        /// </summary>
        [SortOrder(100)]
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
                    // Stored before notifying, consistent with every setter in this class.
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets Initial Active Channel
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            // The last property in this class reads the Ch2 initial active channel straight from
            // its field.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Only a numerically different enum value gets past this check.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Announces the Ch2 active-channel change by its own name constant. This is
                    // the final notification point in the class.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion
        #endregion

        #endregion
    }
}
