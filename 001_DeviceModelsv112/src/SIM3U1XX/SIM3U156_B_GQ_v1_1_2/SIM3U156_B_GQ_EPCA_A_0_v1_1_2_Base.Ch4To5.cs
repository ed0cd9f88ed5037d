/*
 * Exposes the channel 4 capture/compare control flags and the full set of channel 5 mode and
 * control settings of one enhanced PCA peripheral as bindable properties on an abstract partial
 * device model. Each property keeps its value in a backing field. Only when a new value differs
 * does the setter store it and call RaisePropertyChanged with that property's name constant, which
 * keeps bound editors in step. The DisplayName, Category and SortOrder attributes place each
 * property in the property grid. The AppBuilderBool and AppBuilderRange attributes link a property
 * to named SI32_EPCACH_A functions and to a base pointer, SI32_EPCA_0_CH4 or SI32_EPCA_0_CH5. No
 * setter here checks or changes any other property; each one touches only its own field.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 4 flag: the attribute pairs an enable function with a disable function under the
        /// SI32_EPCA_0_CH4 base pointer. The same pair appears on the channel 5 property further
        /// down with only the base pointer changed, so the two properties differ in which channel
        /// they address, not in which functions they name.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch4|" + "Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request  
        {
            // Reads the backing field directly, with no computation or validation.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set 
            { 
                // The inequality test turns a repeated assignment into a no-op. With the flag
                // already true, setting true again raises no PropertyChanged event, so listeners
                // hear only of real changes.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value; 
                    // Notification comes after the assignment, so a handler that reads the
                    // property back during the event sees the new value.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The attributes appear in a different order from one property to the next; in C# their
        /// order on a member does not change their meaning.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [Category("Ch4|" + "Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal  
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set 
            { 
                // Same guard as every other setter here: equal values skip both the store and the
                // event.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; 
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate-overflow DMA flag, bound through an enable/disable function pair
        /// on SI32_EPCA_0_CH4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [Category("Ch4|" + "Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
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
        /// This is the last channel 4 property in this part of the class. Everything after it
        /// belongs to channel 5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch4|" + "Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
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
        /// Unlike the bool and range properties, this enum property has only display attributes,
        /// with no AppBuilder function named in its attribute list. The category argument is a
        /// constant concatenation, which C# evaluates at compile time to "Ch5|Capture/Compare
        /// Modes" and allows in attribute arguments.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch5|" + "Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select  
        {
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set 
            { 
                // Enum values compare by their underlying number, so only a switch to a different
                // member raises the event.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value; 
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Range property bound to SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on
        /// SI32_EPCA_0_CH5. The setter does not consult the attribute's arguments, including 0xF;
        /// it stores whatever long it is given.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0,0xF,0,false,BasePtr="SI32_EPCA_0_CH5")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Modes")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width  
        {
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set 
            { 
                // For a long this is a plain numeric comparison: changing 3 to 3 raises nothing,
                // and changing 3 to 4 raises one event.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; 
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Declared virtual, like every property here, so a derived device model can override the
        /// getter or setter. An override that skips RaisePropertyChanged would leave bound views
        /// showing the old value.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,"SI32_EPCACH_A_disable_differential_signal_generator",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [Category("Ch5|" + "Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator  
        {
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set 
            { 
                // A bool has only two states, so any assignment that gets past this check is a
                // true flip.
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value; 
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The channel operating mode is held as an enum and, like the other enum properties here,
        /// carries no AppBuilder attribute.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode  
        {
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set 
            { 
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    // The field is written before the event is raised, matching the order used by
                    // every other setter in this file.
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value; 
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge capture flag for channel 5. Its enable/disable pair is independent of the
        /// negative-edge flag below, so both, either or neither may be set.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,"SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Control")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture  
        {
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
        /// Negative-edge counterpart of the property above, also bound on SI32_EPCA_0_CH5. No
        /// setter here links the two flags.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch5|" + "Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,"SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture  
        {
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
        /// Bound to SI32_EPCACH_A_write_ccapv on channel 5. The property is a long because
        /// 0xFFFFFFFF, the largest number in its attribute, is 4294967295. That does not fit in an
        /// int, whose maximum is 2147483647, but a long holds it.
        /// </summary>
        [Category("Ch5|" + "Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0,0xFFFFFFFF,0,false,BasePtr="SI32_EPCA_0_CH5")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value  
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set 
            { 
                // Equality is on the full 64-bit value; the setter applies no masking to 32 bits.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value; 
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The three initial-state enums that follow, Y phase, active channel and X phase, are
        /// separate properties with separate fields and events.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch5|" + "Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State  
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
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
        /// Initial active channel choice. It is held as its own enum and does not change the X or Y
        /// phase properties next to it.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch5|" + "Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel  
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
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
        /// Initial X phase state, grouped with the other channel 5 control settings by its category
        /// string.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State  
        {
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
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
        /// Initial channel output state. It is the last enum property in this part of the class;
        /// only bool flags follow.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch5|" + "Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State  
        {
            // Returns the stored enum value as last set, with no mapping.
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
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
        /// Channel 5 counterpart of the channel 4 capture/compare DMA flag at the top. It uses
        /// identical function names and only the base pointer differs.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",-1,"SI32_EPCACH_A_disable_capture_compare_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [Category("Ch5|" + "Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request  
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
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
        /// Channel 5 sync-signal flag, matching the channel 4 property of the same display name.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",-1,"SI32_EPCACH_A_disable_capture_compare_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        [Category("Ch5|" + "Capture/Compare Control")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal  
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set 
            { 
                // As elsewhere, an unchanged value leaves the field alone and raises no event.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; 
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate-overflow DMA flag for channel 5, using the same enable/disable pair as
        /// channel 4.
        /// </summary>
        [Category("Ch5|" + "Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",-1,"SI32_EPCACH_A_disable_intermediate_overflow_dma_request",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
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
        /// Last property of this part of the class: the channel 5 intermediate-overflow sync-signal
        /// flag, bound on SI32_EPCA_0_CH5.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [Category("Ch5|" + "Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",-1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",-1,false,BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set 
            { 
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; 
                    // Passes this property's own name constant, so listeners can tell which
                    // property changed.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
