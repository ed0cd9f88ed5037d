/*
 * Holds the channel 0 to 2 capture/compare settings of an EPCA peripheral model as editable
 * properties, each backed by a field of this partial class. Every setter follows the same path: it
 * compares the incoming value with the stored one, and only on a change does it store the value
 * and call RaisePropertyChanged with that property's name constant. Attributes group the
 * properties for a PropertyTools property grid under "ChN|group" categories. Every bool and long
 * property also carries an AppBuilder attribute naming SI32_EPCACH_A routines and a per-channel
 * BasePtr; no enum property does. No call order between properties is required, since each one
 * reads and writes only its own field.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    public abstract partial class SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_Y_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the stored enum value unchanged. Like every enum property in this class, it
            // has no AppBuilder attribute, so only the grid's Category, DisplayName and SortOrder
            // attributes describe it.
            get { return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The inequality check makes setting an unchanged value a no-op. For example, setting
            // the same enum member twice raises a notification only on the first call. The field
            // is written before the notification, so a handler that reads the property back sees
            // the new value.
            set { if (this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Initial_Y_Phase_State

        #region Ch0_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_Active_Channel.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            // The getter reads only this channel 0 field. The Ch1 and Ch2 properties with the same
            // suffix use their own fields and enum types, so a value set here never shows up on
            // another channel.
            get { return this._Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            // The value is stored before RaisePropertyChanged runs, so listeners react to a state
            // that is already current. The name constant passed must match this property, or a
            // bound grid row would refresh the wrong entry.
            set { if (this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Initial_Active_Channel

        #region Ch0_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_X_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Plain read of the X phase field. It has the same Category string as the Y phase and
            // active channel properties above, so a grid shows all three in the
            // "Ch0|Capture/Compare Control" group.
            get { return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            // Enum comparison here is by underlying value. Any value cast into the enum type, even
            // one with no named member, is stored, and it raises a change notification if it
            // differs from the current value.
            set { if (this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Initial_X_Phase_State

        #region Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_Channel_Output_State.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the initial output state enum. The setter applies no coupling with the phase
            // or active channel properties, so each of them can be read independently.
            get { return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            // The same guard-store-notify sequence as the other setters. Because the property is
            // virtual, an override that skips the base setter also skips both the field write and
            // the notification.
            set { if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Initial_Channel_Output_State

        #region Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The bool read here is the value the AppBuilderBool attribute is tied to. That
            // attribute names an enable routine for true and a disable routine for false, both
            // aimed at BasePtr SI32_EPCA_0_CH0.
            get { return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // Toggling false to true stores true and raises one notification, and a second true
            // raises none. Only the true/false state is kept; which routine the attribute pairs
            // with each state is left to whatever reads the attribute.
            set { if (this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Reads the capture/compare sync flag for channel 0. Its attribute passes empty
            // TrueParamName and FalseParamName values and the same -1 arguments as the other bool
            // attributes in this class.
            get { return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // Raises a notification only when the flag actually flips. Repeated writes of the same
            // bool from a grid edit therefore do not produce duplicate change events.
            set { if (this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The intermediate overflow DMA flag is separate from the capture/compare DMA flag
            // above. Each has its own field and its own attribute routine names, so enabling one
            // leaves the other as it was.
            get { return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // Standard guarded setter. The compared field and the notified name both belong to the
            // intermediate overflow DMA request, so the event identifies exactly this flag.
            set { if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last channel 0 property in this group. Its attribute names the enable and disable
            // routines for the intermediate overflow sync signal, with BasePtr SI32_EPCA_0_CH0.
            get { return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // Stores and notifies on change only. A false-to-false write leaves the state
            // untouched and emits nothing.
            set { if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        #endregion Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region Ch1_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_Output_Function_Select.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            // Starts the channel 1 properties, whose first group is "Ch1|Capture/Compare Modes"
            // rather than Control. The returned enum selects the output function and has no
            // AppBuilder attribute.
            get { return this._Ch1_Capture_Compare_Modes_Output_Function_Select; }
            // Changing the output function raises only its own notification. No other property is
            // recomputed or reset, so related settings such as the operating mode keep their
            // values.
            set { if (this._Ch1_Capture_Compare_Modes_Output_Function_Select != value) { this._Ch1_Capture_Compare_Modes_Output_Function_Select = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        #endregion Ch1_Capture_Compare_Modes_Output_Function_Select

        #region Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Holds the N-bit PWM width as a long. The AppBuilderRange attribute declares 0 to 15
            // with a default of 0 for the routine
            // SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH1.
            get { return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // The 0 to 15 bounds exist only in the attribute; this setter compares and stores
            // whatever long it receives. Example: moving from 0 to 8 stores 8 and raises one
            // notification, and writing 8 again raises none.
            set { if (this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        #endregion Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_Differential_Signal_Generator.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Reads the differential signal generator flag for channel 1. Its attribute pairs true
            // with the enable routine and false with the disable routine on SI32_EPCA_0_CH1.
            get { return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            // Flipping the flag raises exactly one notification. The mode and output function
            // properties are not touched, so they stay as they were set.
            set { if (this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        #endregion Ch1_Capture_Compare_Modes_Differential_Signal_Generator

        #region Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_Channel_Operating_Mode.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the channel 1 operating mode enum. No attribute here names a routine; the
            // grid shows it as "Channel Operating Mode" under the Modes category.
            get { return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            // Guarded setter. Setting the mode already stored leaves the field and the listeners
            // untouched, so rebinding a grid with unchanged values causes no events.
            set { if (this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }
        #endregion Ch1_Capture_Compare_Modes_Channel_Operating_Mode

        #region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive-edge capture is its own flag, independent of the negative-edge flag below.
            // Both can be true at the same time, since neither setter looks at the other.
            get { return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            // Stores the flag and notifies only on change. The notification names this flag alone,
            // even if a caller treats the two edge flags as a pair.
            set { if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Reads the negative-edge capture flag, tied by its attribute to enable and disable
            // routines on SI32_EPCA_0_CH1.
            get { return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Same compare, store and notify order. Writing false when the flag is already false
            // is a no-op.
            set { if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region Ch1_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The capture/compare value is a long because the attribute range runs from 0 to
            // 4294967295, the largest unsigned 32-bit value. That is more than an int can hold,
            // but it fits in a long.
            get { return this._Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            // No clamping happens here, so a negative or larger long is stored as is; only the
            // attribute carries the 0 to 4294967295 range for SI32_EPCACH_A_write_ccapv. Example:
            // 1000 replacing 0 raises one notification.
            set { if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Capture_Compare_Value

        #region Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_Y_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The channel 1 initial-state block mirrors channel 0 but reads channel 1 fields and
            // enum types. Assigning a Ch0 enum value here would not compile without a cast.
            get { return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The notification carries the channel 1 Y phase name constant, so listeners can tell
            // this change apart from the identically displayed Ch0 and Ch2 rows.
            set { if (this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Initial_Y_Phase_State

        #region Ch1_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_Active_Channel.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns the channel 1 initial active channel enum. It has no attribute-driven
            // routine and is grouped under "Ch1|Capture/Compare Control".
            get { return this._Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            // Guarded setter. A change is stored first and then announced with its own name
            // constant.
            set { if (this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Initial_Active_Channel

        #region Ch1_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_X_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Reads the channel 1 X phase field. No constraint between the X and Y phase states is
            // enforced in these accessors.
            get { return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            // Only an actual change raises a notification. Writing the current value leaves
            // everything as it was.
            set { if (this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Initial_X_Phase_State

        #region Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_Channel_Output_State.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Returns the channel 1 initial output state enum. As with the other enum properties,
            // only grid metadata is attached.
            get { return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            // Stores and notifies on change. Because the property is virtual, a subclass may widen
            // this behaviour, but the base path always compares first.
            set { if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Initial_Channel_Output_State

        #region Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The channel 1 capture/compare DMA flag. Its attribute routine names match the Ch0
            // property; only the BasePtr, SI32_EPCA_0_CH1, differs.
            get { return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // The flag is stored before the notification. A false-to-true change emits one event,
            // and a repeated true emits none.
            set { if (this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request

        #region Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Reads the channel 1 capture/compare sync flag. It uses the same routine pair as Ch0
            // but points at SI32_EPCA_0_CH1.
            get { return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // Guarded write. The event name and the backing field both refer to the channel 1 sync
            // flag.
            set { if (this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal

        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The intermediate overflow DMA flag for channel 1 is stored apart from the
            // capture/compare DMA flag, so the two can differ.
            get { return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // Notifies only on a change in this flag; the other channel 1 flags are unaffected.
            set { if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last channel 1 property. Its attribute names the intermediate overflow sync enable
            // and disable routines for SI32_EPCA_0_CH1.
            get { return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // Same compare-then-store-then-notify sequence as all the other setters in this class.
            set { if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        #endregion Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        #region Ch2_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_Output_Function_Select.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            // Channel 2 properties start here with the Modes group, repeating the channel 1 layout
            // with their own Ch2 fields and enum types.
            get { return this._Ch2_Capture_Compare_Modes_Output_Function_Select; }
            // Changing the channel 2 output function raises its own notification and leaves the
            // Ch1 value untouched.
            set { if (this._Ch2_Capture_Compare_Modes_Output_Function_Select != value) { this._Ch2_Capture_Compare_Modes_Output_Function_Select = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        #endregion Ch2_Capture_Compare_Modes_Output_Function_Select

        #region Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // N-bit width for channel 2. Its attribute declares the same 0 to 15 range and default
            // 0 as channel 1, but aims at SI32_EPCA_0_CH2.
            get { return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // As with channel 1, the setter stores any long it receives. Example: 20 differs from
            // 0, so it is stored and announced even though the attribute's upper bound is 15.
            set { if (this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        #endregion Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        #region Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_Differential_Signal_Generator.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Reads the channel 2 differential signal generator flag, paired by its attribute with
            // enable and disable routines on SI32_EPCA_0_CH2.
            get { return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            // Guarded setter. A flip stores the new value and raises one notification.
            set { if (this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        #endregion Ch2_Capture_Compare_Modes_Differential_Signal_Generator

        #region Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_Channel_Operating_Mode.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the channel 2 operating mode enum, which carries grid metadata only.
            get { return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            // Setting the mode already stored is a no-op. A different mode is stored and then
            // announced.
            set { if (this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }
        #endregion Ch2_Capture_Compare_Modes_Channel_Operating_Mode

        #region Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Channel 2 positive-edge capture flag. It is independent of the negative-edge flag
            // that follows.
            get { return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            // Stores and notifies only when the flag changes value.
            set { if (this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        #endregion Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture

        #region Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Reads the channel 2 negative-edge capture flag, tied to its SI32_EPCA_0_CH2 enable
            // and disable routines.
            get { return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Same guarded write. Repeated equal writes produce no events.
            set { if (this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        #endregion Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture

        #region Ch2_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // Channel 2 capture/compare value, held as a long so that the attribute's 0 to
            // 4294967295 range fits.
            get { return this._Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            // No range check here; any long that differs from the stored one is written and
            // announced. Example: 4294967295 replacing 0 raises one notification.
            set { if (this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        #endregion Ch2_Capture_Compare_Control_Capture_Compare_Value

        #region Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Initial_Y_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Reads the channel 2 initial Y phase state enum under "Ch2|Capture/Compare Control".
            get { return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The field is stored before RaisePropertyChanged runs, so a handler that reads it
            // back sees the new value.
            set { if (this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion Ch2_Capture_Compare_Control_Initial_Y_Phase_State

        #region Ch2_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Initial_Active_Channel.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns the channel 2 initial active channel enum; it is the last property in this
            // part of the class.
            get { return this._Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            // Same guard, store and notify sequence; an unchanged value leaves the field and the
            // listeners untouched.
            set { if (this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion Ch2_Capture_Compare_Control_Initial_Active_Channel
    }
}
