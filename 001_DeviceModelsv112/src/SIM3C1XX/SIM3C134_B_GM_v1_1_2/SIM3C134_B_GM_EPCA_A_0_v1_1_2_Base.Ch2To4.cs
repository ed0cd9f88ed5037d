/*
 * Exposes the capture/compare settings of channels 2, 3 and 4 of one EPCA instance as bindable
 * properties for a property grid. Each property stores its value in a private backing field. Its
 * setter writes the new value and raises a change notification only when the value differs from
 * the stored one, so listeners get one event per real change. Category, DisplayName and SortOrder
 * decide where each setting appears. AppBuilderBool and AppBuilderRangeAttribute link boolean and
 * numeric settings to named SI32_EPCACH_A calls on the channel given by BasePtr. Enum-valued
 * settings carry only display attributes here.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2 {
    public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
        /// <summary>
        /// The text before the bar in Category groups the setting under its channel, and the text
        /// after it names the section. SortOrder is 100 on every property here, so it does not set
        /// any order among these properties.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Initial X Phase State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            // The getter only reads the backing field and computes nothing. The value is whatever
            // was last assigned, or the field's initial value if the setter has never changed it.
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                // Comparing before assigning keeps the setter idempotent. Writing the same value
                // again raises no notification, which stops a two-way binding from re-triggering
                // itself and stops refresh loops between the grid and the model.
                if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    // The field is updated before the notification is raised, so a handler that
                    // reads the property back during RaisePropertyChanged already sees the new
                    // value.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification passes the name constant that belongs to this property, not
                    // a literal string. If this property is renamed, that constant must keep the
                    // matching text or bound views will stop refreshing.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The property type is an enum nested in this base class. Each channel and setting has its
        /// own enum type, so a Ch2 value cannot be assigned to the matching Ch3 or Ch4 property
        /// without a conversion.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The AppBuilderBool attribute pairs an enable call name with a disable call name. BasePtr
        /// selects channel 2 of EPCA 0 as the target of those calls.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // Reads the stored flag for the capture/compare DMA request on channel 2. Its default
            // is the bool default, false, unless the field is initialised somewhere else.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set {
                // A bool compare has exactly two outcomes, so toggling the setting raises one
                // notification, and assigning the value it already holds raises none.
                if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Uses the same enable/disable pattern as the DMA request above, with the sync-signal call
        /// names and the channel 2 base pointer.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set {
                // Same guard as the other setters: the notification only happens when the flag
                // actually flips.
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Both the intermediate overflow DMA request and the sync signal below follow the same
        /// enable/disable naming, so the call names differ only in that phrase.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set {
                // Unchanged values leave both the field and the listeners untouched.
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last channel 2 setting in this group. The properties that follow move to
        /// channel 3 through both the Category prefix and BasePtr.
        /// </summary>
        [Category("Ch2|Capture/Compare Control"), DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH2")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set {
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    // The field is assigned first and the change is announced second, the same
                    // order as in every other setter here.
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 begins here and gets its own "Capture/Compare Modes" section. Output Function
        /// Select is enum-valued and has no call-mapping attribute.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes"), DisplayName("Output Function Select"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set {
                if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value) {
                    // The enum comparison uses the underlying integer values, so two named members
                    // that share the same number would count as equal and raise no notification.
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The numeric setting is tied to the n-bit PWM width call on channel 3. The property is a
        /// long, and the grid edits it through that type.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set {
                // A long compare means any integer change, including one outside whatever the
                // attribute allows, is stored and announced. The setter itself enforces no bounds.
                if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The differential signal generator flag uses the same call names on every channel. Only
        /// BasePtr, here channel 3, tells the instances apart.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes"), DisplayName("Differential Signal Generator"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            set {
                if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    // Assignment happens only on a real change, so repeated writes from the grid
                    // do not produce extra notifications.
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel operating mode is enum-valued and has only display attributes here, like the
        /// output function select above.
        /// </summary>
        [Category("Ch3|Capture/Compare Modes"), DisplayName("Channel Operating Mode"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set {
                if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    // Stores the chosen mode, then announces it under this property's own name
                    // constant.
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive and negative edge capture are two independent flags. Both can be true at the
        /// same time, because neither setter looks at the other.
        /// </summary>
        [Category("Ch3|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH3")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    // Changing this flag does not affect the negative edge flag below. Any
                    // combined meaning of the two is left to whatever reads them.
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the positive edge property with the negative edge call names and the same
        /// channel 3 base pointer.
        /// </summary>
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
        /// 4294967295 is 2 to the 32nd power minus 1, the largest unsigned 32-bit value. It fits in
        /// a long but not in an int, which is why the property is typed as long.
        /// </summary>
        [Category("Ch3|Capture/Compare Control"), DisplayName("Capture/Compare Value"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) {
                    // A value above 4294967295 or below 0 would still be stored here, because the
                    // setter only checks for change and not for range.
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Y Phase State is the first of four enum-valued initial-state settings for
        /// channel 3, and each of them has its own nested enum type.
        /// </summary>
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial Y Phase State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The notification names the Y phase property. If this were mixed up with the
                    // X phase name constant, the grid would refresh the wrong row.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Active Channel is enum-valued and has only display attributes. Its value is kept
        /// per channel, separately from the Ch4 copy.
        /// </summary>
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial Active Channel"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Separate from the Y phase setting above. The two phase settings share a section but have
        /// distinct fields and enums.
        /// </summary>
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial X Phase State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial channel output state for channel 3 uses its own enum, parallel to the
        /// channel 2 and channel 4 versions.
        /// </summary>
        [Category("Ch3|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Same DMA request call names as on channel 2. Only BasePtr changes to channel 3, so a
        /// copied property must have BasePtr updated too.
        /// </summary>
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
        
        /// <summary>
        /// The display name matches the channel 2 version character for character, so both appear
        /// with identical text under their own channel prefix.
        /// </summary>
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
        
        /// <summary>
        /// The intermediate overflow DMA request for channel 3 is bound to the channel 3 base
        /// pointer through the attribute.
        /// </summary>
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
        
        /// <summary>
        /// This is the last channel 3 setting. What follows repeats the same set of settings for
        /// channel 4.
        /// </summary>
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
        /// Channel 4 starts with the same "Capture/Compare Modes" section layout as channel 3. Only
        /// the enum types, fields and name constants are channel-specific.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes"), DisplayName("Output Function Select"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set {
                if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value) {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Same width call and same attribute arguments as the channel 3 version, with BasePtr
        /// pointing at channel 4.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes"), DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set {
                // As on channel 3, the setter accepts any long. Keeping the value within the
                // attribute's numbers is not done here.
                if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The enable and disable call names match channel 3 exactly, so the channel 4 base pointer
        /// is the only thing that routes these calls to this channel.
        /// </summary>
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
        
        /// <summary>
        /// The channel 4 operating mode is enum-valued with display attributes only, and it is
        /// independent of the channel 3 mode.
        /// </summary>
        [Category("Ch4|Capture/Compare Modes"), DisplayName("Channel Operating Mode"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set {
                if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// This edge flag is paired with the negative edge flag below. As on channel 3, the two are
        /// stored and announced separately.
        /// </summary>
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
        
        /// <summary>
        /// Uses the negative edge call names with the channel 4 base pointer.
        /// </summary>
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
        /// The range attribute again carries 4294967295, the 32-bit unsigned maximum, which needs
        /// the long property type to hold it.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Capture/Compare Value"), SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) {
                    // Stores any changed long, including values outside the unsigned 32-bit span,
                    // and then notifies.
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 4 initial Y phase state has its own enum, separate from the channel 3 enum
        /// of the same display name.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial Y Phase State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial active channel for channel 4 is enum-valued and is announced under its own
        /// name constant.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial Active Channel"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 4 X phase setting sits beside the Y phase setting in the same section but is
        /// stored separately.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial X Phase State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The last setting on channel 4 follows the same store-then-notify pattern as every other
        /// property here.
        /// </summary>
        [Category("Ch4|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
        public virtual SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            // Returns the stored channel 4 initial output state, with no mapping or conversion.
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    // The assignment happens only inside the inequality guard, so writing the
                    // current value again leaves the field as it is.
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Raised after the store, so a handler that reads the property sees the
                    // updated channel 4 output state.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
