/*
 * Holds the designer-editable settings for capture/compare channels 2 through 4 of an EPCA
 * peripheral on this device model, as one part of a partial class that derives from EPCA_A_v1_1_2.
 * Each setting is a virtual property whose getter returns a backing field and whose setter writes
 * that field and calls RaisePropertyChanged with a matching name constant, but only when the new
 * value differs. The Category attributes group the properties by channel in the PropertyTools
 * grid. The AppBuilderBool and AppBuilderRange attributes tie the boolean and numeric settings to
 * named SI32_EPCACH_A functions, with a BasePtr that selects the matching SI32_EPCA_0_CHn channel.
 */
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Ch2_Capture_Compare_Control_Initial_X_Phase_State

		/// <summary>
		/// Enum setting for channel 2. Like the other enum properties in this file, it carries only
		/// display attributes, so no SI32_EPCACH_A function name is attached to it here. The
		/// Category string puts the channel before the pipe and the group after it, which
		/// PropertyTools uses to split the grid into a tab and a group within that tab.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the stored field as is, with no computation, so reading the property never
            // raises a notification.
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {

                // The inequality guard makes assigning the current value a no-op. Neither the
                // field nor any listener is touched, so a grid that writes back an unchanged value
                // causes no extra notification.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification is raised only after the field holds the new value, so a
                    // handler that reads the property back sees the updated state rather than the
                    // old one.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion Ch2_Capture_Compare_Control_Initial_X_Phase_State

        #region Ch2_Capture_Compare_Control_Initial_Channel_Output_State

		/// <summary>
		/// Every property in this file uses SortOrder 100, so the sort value gives no relative
		/// order among them within a category.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {

                // Enum comparison here is by underlying value. Example: if the field holds one
                // member and the same member is assigned again, the comparison is false and the
                // block is skipped.
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Because the property is virtual, a derived device class can override it. An
                    // override that does not call this setter also bypasses this notification.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion Ch2_Capture_Compare_Control_Initial_Channel_Output_State

        #region Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request


		/// <summary>
		/// AppBuilderBool names an enable function and a disable function for the channel feature,
		/// and BasePtr targets channel 2 of EPCA 0. The same pair appears again for channels 3 and
		/// 4 with only BasePtr changed, so BasePtr is what tells the channel instances apart.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Returns the bool field directly. The attribute above describes how the value is used
            // when code is built, and the getter plays no part in that.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {

                // For a bool, only a true-to-false or false-to-true flip passes this check.
                // Setting true while the field is already true raises nothing.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // One notification is raised per real flip. Toggling true, false, true from
                    // false yields three notifications, one for each change.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal


		/// <summary>
		/// Pairs the enable and disable sync-signal functions for channel 2, with the same two -1
		/// arguments and false flag pattern as the DMA-request property above.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {

                // Same change-only guard as the other setters, so the bound grid and the model
                // stay in step without repeated events.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The name constant passed here belongs to this property, so listeners
                    // filtering by property name see only this setting change.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request


		/// <summary>
		/// Intermediate-overflow DMA request for channel 2. BasePtr again names SI32_EPCA_0_CH2,
		/// keeping all of this channel's generated calls on the same register block.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {

                // No write happens unless the value actually changes, so the stored state and the
                // notifications cannot drift apart.
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // The notification follows the write, in the same order as every other setter
                    // in this file.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal


		/// <summary>
		/// Last channel 2 setting in this file. It uses the enable/disable pair for the
		/// intermediate-overflow sync signal, with empty TrueParamName and FalseParamName like the
		/// other bool bindings here.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {

                // Guarding on inequality also keeps a PropertyChanged handler that assigns the
                // same value back from triggering itself again.
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region Ch3_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// First channel 3 setting. Its Category moves from Capture/Compare Control to
		/// Capture/Compare Modes, so it lands in a different group on the Ch3 tab.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the enum field as stored. Nothing in this getter maps it to a register
            // value.
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set
            {

                // Enum values are compared directly. Assigning the value already held is skipped,
                // and any other member is written and announced.
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Modes_Output_Function_Select

        #region Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width


		/// <summary>
		/// AppBuilderRange gives 0 and 15 as the span for the N-bit width on channel 3. The setter
		/// below stores any long it receives, and that span appears only in the attribute.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Typed long to match the range attribute's numeric binding, even though the listed
            // span from 0 to 15 is small.
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {

                // Example: the field holds 8 and 8 is assigned, so nothing happens. If 9 is
                // assigned, the field becomes 9 and one notification is raised.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // Raised after the width is stored, so a view that re-reads the property shows
                    // the new width.
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region Ch3_Capture_Compare_Modes_Differential_Signal_Generator


		/// <summary>
		/// Binds the differential signal generator's enable and disable functions to channel 3
		/// through BasePtr SI32_EPCA_0_CH3.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {

                // A flip of the bool is the only case that writes and notifies. A repeated value
                // is dropped here.
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Modes_Differential_Signal_Generator

        #region Ch3_Capture_Compare_Modes_Channel_Operating_Mode

		/// <summary>
		/// Channel operating mode for channel 3 is an enum with no AppBuilder attribute in this
		/// file, so only its display grouping is declared here.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {

                // Same guard pattern, so selecting the current mode again in the grid causes no
                // change event.
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Modes_Channel_Operating_Mode

        #region Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture


		/// <summary>
		/// Positive-edge input capture for channel 3. The enable and disable functions are kept
		/// separate from the negative-edge pair below, so the two edges are set independently.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {

                // Unchanged values are ignored, so setting both edge properties to their current
                // values leaves the object untouched.
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture


		/// <summary>
		/// Negative-edge counterpart of the property above. It uses the same channel 3 BasePtr, and
		/// setting one edge does not affect the other.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {

                // Only a real change to this edge flag passes the guard and reaches the
                // notification.
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region Ch3_Capture_Compare_Control_Capture_Compare_Value


		/// <summary>
		/// The upper bound 4294967295 is 2^32 minus 1, the largest unsigned 32-bit value. It does
		/// not fit in an int, so the property is typed long.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the stored long. A value up to 4294967295 comes back unchanged because long
            // holds it without truncation.
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {

                // Example: with 4294967295 stored, assigning 4294967295 again is skipped.
                // Assigning 0 writes 0 and raises one notification.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The notification uses this property's name constant, the same constant-based
                    // naming as every setter here.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Capture_Compare_Value

        #region Ch3_Capture_Compare_Control_Initial_Y_Phase_State

		/// <summary>
		/// Initial Y phase state for channel 3. This file shows no Y-phase property for channel 2,
		/// while channels 3 and 4 each have one.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {

                // Guarded like the rest, so reapplying a saved configuration with identical values
                // produces no notifications for this property.
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Initial_Y_Phase_State

        #region Ch3_Capture_Compare_Control_Initial_Active_Channel

		/// <summary>
		/// Initial active channel selection for channel 3, exposed as an enum with display
		/// attributes only.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {

                // A change is recorded only when the newly selected enum member differs from the
                // stored one.
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Initial_Active_Channel

        #region Ch3_Capture_Compare_Control_Initial_X_Phase_State

		/// <summary>
		/// Channel 3 X phase state, the same setting as channel 2's Initial X Phase State but
		/// backed by a separate field and enum type.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {

                // Each channel keeps its own field, so changing channel 3's X phase leaves channel
                // 2's value and notifications untouched.
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Initial_X_Phase_State

        #region Ch3_Capture_Compare_Control_Initial_Channel_Output_State

		/// <summary>
		/// Channel 3 initial output state. It has its own enum type, so values for one channel's
		/// property cannot be assigned to another's without conversion.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {

                // Same compare-then-write step, so equal assignments are silent.
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Initial_Channel_Output_State

        #region Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request


		/// <summary>
		/// Capture/compare DMA request for channel 3. Its function pair is identical to channel
		/// 2's, and only BasePtr changes to SI32_EPCA_0_CH3.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {

                // Only a flip of the bool passes this check, so one toggle produces exactly one
                // notification.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal


		/// <summary>
		/// Sync signal binding for channel 3, using the same enable and disable pair as channel 2.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {

                // Skips the write and the notification when the flag is unchanged.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request


		/// <summary>
		/// Intermediate-overflow DMA request for channel 3. BasePtr keeps the call on channel 3.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {

                // The guard keeps the field and listeners in step, with no event for a repeated
                // value.
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal


		/// <summary>
		/// Final channel 3 binding. It uses the intermediate-overflow sync-signal enable and
		/// disable pair.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch3|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {

                // Unchanged assignments stop here, as in every other setter.
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region Ch4_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// First channel 4 setting. It is placed under Ch4 and Capture/Compare Modes, which gives
		/// it its own tab in the grid.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set
            {

                // Writes and notifies only when a different output function is chosen.
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Modes_Output_Function_Select

        #region Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width


		/// <summary>
		/// Same 0 to 15 width span as channel 3, now bound to SI32_EPCA_0_CH4. As on channel 3, the
		/// setter does not enforce the span.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {

                // Example: changing from 0 to 15 stores 15 and raises one notification. Assigning
                // 15 again is skipped.
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region Ch4_Capture_Compare_Modes_Differential_Signal_Generator


		/// <summary>
		/// Differential signal generator for channel 4. The enable and disable function names are
		/// shared with channel 3, and only BasePtr differs.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {

                // A bool flip is the only path to the write and the notification.
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Modes_Differential_Signal_Generator

        #region Ch4_Capture_Compare_Modes_Channel_Operating_Mode

		/// <summary>
		/// Channel 4 operating mode enum, with display attributes only in this file.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {

                // Reselecting the same mode is a no-op because of this comparison.
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Modes_Channel_Operating_Mode

        #region Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture


		/// <summary>
		/// Positive-edge capture for channel 4, set independently of the negative-edge property
		/// that follows.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {

                // Only a changed flag is stored and announced.
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture


		/// <summary>
		/// Negative-edge capture for channel 4, with BasePtr SI32_EPCA_0_CH4 and the same function
		/// pair as channel 3.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {

                // Equal values are dropped before any state change.
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region Ch4_Capture_Compare_Control_Capture_Compare_Value


		/// <summary>
		/// The capture/compare value for channel 4 uses the same 0 to 4294967295 span as channel 3.
		/// It is held in a long so the full unsigned 32-bit range fits.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {

                // Example: going from 100 to 200 stores 200 and notifies once. A second assignment
                // of 200 does nothing.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Control_Capture_Compare_Value

        #region Ch4_Capture_Compare_Control_Initial_Y_Phase_State

		/// <summary>
		/// Initial Y phase state for channel 4, which parallels channel 3's property with its own
		/// enum type and field.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {

                // The guard gives the same change-only behavior as the matching channel 3 setter.
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Control_Initial_Y_Phase_State

        #region Ch4_Capture_Compare_Control_Initial_Active_Channel

		/// <summary>
		/// Initial active channel for channel 4, declared with display attributes only.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {

                // A different enum member is the only case that writes and raises.
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Control_Initial_Active_Channel

        #region Ch4_Capture_Compare_Control_Initial_X_Phase_State

		/// <summary>
		/// Channel 4 X phase state, kept in a field separate from the channel 2 and channel 3
		/// versions.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {

                // Compare-before-write again, so repeated values cause no event.
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Control_Initial_X_Phase_State

        #region Ch4_Capture_Compare_Control_Initial_Channel_Output_State

		/// <summary>
		/// Channel 4 initial output state, with its own enum type and the same change-only setter
		/// as the rest of the file.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {

                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Raised last, after the field update, so listeners always observe the stored
                    // value.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion Ch4_Capture_Compare_Control_Initial_Channel_Output_State

    }

}
