/*
 * Exposes the capture/compare settings of channels 2, 3 and 4 of one EPCA peripheral instance as
 * bindable properties on the shared partial base class, each property backed by its own private
 * field. The display attributes give each property a label and a category string with a bar in it.
 * The part before the bar is the channel, and the part after it is Modes or Control.
 * AppBuilderBool and AppBuilderRange attributes pair some settings with function names and a
 * BasePtr naming the channel. Every setter compares, stores only on a difference, then raises a
 * change notification through the inherited RaisePropertyChanged. No setter reads or changes
 * another property.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Markup;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
        /// <summary>
        /// The enum type is nested in this base class and is specific to channel 2. Only display
        /// attributes are attached, so unlike the boolean settings no function name is tied to this
        /// value by what is shown here. SortOrder is 100 on every property in this file, so this
        /// value ranks none above another.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                // The getter does no computation. It returns the field's current value, which is
                // the type's default until something assigns it.
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // This inequality guard makes repeated assignment of the same enum member a no-op.
                // The field is not rewritten and listeners are not told of a change that did not
                // happen.
                if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) 
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The field is written before the notification, so a listener that reads the
                    // property in its handler already sees the new value. The name comes from the
                    // matching _Name member rather than a literal, so the notified name is
                    // whatever that member holds.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// This follows the same store-then-notify pattern as the X phase setting. The identical
        /// category string places it in the same channel 2 control group.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Comparing enum values here means switching from one member to another triggers
                // exactly one notification.
                if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) 
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// The attribute lists an enable function name first and a disable name third, each
        /// followed by -1, then a false flag and empty true/false parameter names. BasePtr
        /// SI32_EPCA_0_CH2 ties both names to channel 2. Which name applies is decided by whatever
        /// reads the attribute; the property only holds the flag.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // With a bool, going from false to true fires one notification, and setting true
                // again fires none.
                if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) 
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This has the same shape as the DMA request flag, but with the capture/compare sync
        /// signal enable and disable names, still on the channel 2 base pointer.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) 
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// This is the intermediate overflow counterpart of the capture/compare DMA flag. It uses
        /// its own enable and disable names with the same -1 and false arguments and the channel 2
        /// base pointer.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Each flag has its own field and guard, so changing this one leaves the
                // capture/compare DMA flag untouched.
                if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) 
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This is the last channel 2 setting here. It pairs the intermediate overflow sync signal
        /// names with SI32_EPCA_0_CH2.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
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
        /// This is the first channel 3 property, and its category switches to the Modes group. Its
        /// enum is a distinct channel 3 nested type, so a channel 2 or channel 4 value cannot be
        /// assigned to it without a cast.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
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
        /// The attribute puts the numbers 0 and 15 next to the n-bit width function name, with
        /// BasePtr SI32_EPCA_0_CH3. Nothing in the getter or setter limits the value to those
        /// numbers, so a value like 20 is stored and announced like any other.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The comparison is on long values: setting 7 over 7 does nothing, while setting 8
                // over 7 stores and notifies.
                if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) 
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// This is a boolean mode setting for channel 3. It is paired with the differential signal
        /// generator enable and disable function names on the channel 3 base pointer.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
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
        /// The operating mode is an enum with only display metadata. Like the other enum settings,
        /// no function name is attached to it by the attributes shown.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) 
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// This is the first channel 3 Control property. Positive and negative edge capture are two
        /// separate flags with separate fields, so both can be true at once as far as this class is
        /// concerned.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) 
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// This is the negative edge counterpart. Its setter touches only its own field, so
        /// toggling it never changes the positive edge flag.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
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
        /// The attribute holds 4294967295, the largest 32-bit unsigned value, which does not fit in
        /// int. That is why a long backs this property. As with the PWM width, the setter does not
        /// hold the value to that number.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // For example, writing 1000 over 0 stores 1000 and raises one notification under
                // this property's _Name member.
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) 
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// This is an enum setting with display metadata only. Its nested type belongs to channel 3
        /// and is separate from the X phase enum below.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) 
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// This enum type is specific to channel 3. The guarded setter means reselecting the
        /// current member in the grid produces no notification.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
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
        /// This mirrors the channel 2 X phase setting, but uses channel 3's own nested enum type
        /// and its own field.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) 
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Changing the initial output state leaves the phase and active channel settings as they
        /// are, since every setter writes only its own field.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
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
        /// This has the same attribute arguments as the channel 2 DMA flag, differing only in
        /// BasePtr SI32_EPCA_0_CH3. The function names repeat across channels while the base
        /// pointer selects the channel.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) 
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This is the channel 3 capture/compare sync flag. Its only difference from the channel 2
        /// version is the base pointer and the field it writes.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) 
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// This is the channel 3 intermediate overflow DMA flag, with the same enable and disable
        /// names as channel 2 on the channel 3 base pointer.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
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
        /// This is the last channel 3 setting here. The notification is raised only when the stored
        /// flag actually flips.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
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
        /// This is the first channel 4 property, starting the channel 4 Modes group. Its enum is
        /// the channel 4 nested type, separate from those of the other channels.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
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
        /// The attribute has the same width function name and the numbers 0 and 15, with BasePtr
        /// SI32_EPCA_0_CH4. The setter stores any long without checking it against those numbers.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Writing 15 over 15 is ignored, and writing 0 over 15 stores 0 and notifies once.
                if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) 
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// This differential generator flag is on the channel 4 base pointer. It is kept apart from
        /// the channel 3 flag of the same name by its field and category.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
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
        /// The channel 4 operating mode carries display metadata only, so no function name is bound
        /// to it in the shown attributes.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) 
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Positive edge capture for channel 4 is independent of negative edge capture, because
        /// each has its own field and notification name.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) 
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Negative edge capture for channel 4 uses the shared enable and disable names, which are
        /// made channel specific by the base pointer.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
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
        /// This has the same 4294967295 figure as channel 3, which is why it is a long. The getter
        /// returns the stored number as is, with no masking to 32 bits.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) 
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// This enum is specific to channel 4. The setter writes the field first and then notifies,
        /// matching every other property in the class.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) 
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Selecting the current member again does nothing. Selecting another member stores it and
        /// raises one notification.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) 
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// This is the channel 4 X phase setting, with its own nested enum type and field, and is
        /// not linked to the channel 2 or channel 3 versions.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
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
        /// This is the last property here and follows the same guarded pattern. It ends the channel
        /// 4 control settings shown, with no trailing logic after the property.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) 
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
	}
}
