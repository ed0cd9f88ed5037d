/*
 * Exposes channel 4 and channel 5 capture/compare settings of an EPCA peripheral as editable
 * properties on this abstract partial class, which derives from EPCA_A_v1_1_2. Each property reads
 * and writes its own backing field and, only when the value actually changes, calls
 * RaisePropertyChanged with that property's name constant, so property-grid editors and other
 * listeners stay in step. The Category, DisplayName and SortOrder attributes decide where each
 * setting appears in the grid, and a "ChN|" prefix in the category nests it under its channel. The
 * AppBuilderBool and AppBuilderRange attributes name firmware functions and a BasePtr that tie a
 * property to a channel instance. The enum-typed properties carry only display attributes here.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// The true and false branches of AppBuilderBool name a matching enable/disable function
        /// pair. BasePtr "SI32_EPCA_0_CH4" is the only part of the attribute that ties this setting
        /// to channel 4: the Ch5 property with the same display name reuses the same function names
        /// and differs only in BasePtr and the category prefix. Both parameter names are empty
        /// strings.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request);
            }
            set
            {
                // The comparison stops a notification when the same value is assigned again, so
                // re-applying a loaded value triggers no change handlers.
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is written before this call so that any handler reading the
                    // property during the notification sees the new value.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as the DMA request above, with the sync-signal enable/disable pair
        /// on the same channel 4 base pointer.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal);
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Pairs the intermediate-overflow DMA request enable and disable functions for channel 4.
        /// All four channel 4 settings in this file sit in one "Capture/Compare Control" category.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request);
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last of the channel 4 settings here. Every property in the file carries SortOrder 100,
        /// so this attribute puts none of them ahead of another.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal);
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Holds an enum value and has no AppBuilder attribute in this file, so this declaration
        /// ties it to no firmware function. The grid shows it under "Ch5|Capture/Compare Modes".
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_Output_Function_Select);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Its AppBuilderRange attribute names the n-bit PWM width function for channel 5 and
        /// carries the values 0 and 15 among its arguments.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width);
            }
            set
            {
                // The setter does not compare the value with the attribute's bounds: it stores any
                // Int64 that differs from the current one and raises the change notification.
                if (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The true and false sides of AppBuilderBool name the enable and disable functions of the
        /// differential signal generator on channel 5, and, as on channel 4, both parameter names
        /// are left empty.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Another enum setting with display attributes only. Like the output function select
        /// above, changing it raises a notification but carries no AppBuilder mapping here.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Starts the channel 5 "Capture/Compare Control" group. Positive and negative edge capture
        /// are separate booleans, each with its own enable/disable pair, so both, one or neither
        /// can be set.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The negative-edge counterpart of the property above. It keeps its own backing field, so
        /// changing it raises only its own notification.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The range runs from 0 to 4294967295, the largest unsigned 32-bit value. An Int64 can
        /// hold every value in that span, where an Int32 could not.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Capture_Compare_Value);
            }
            set
            {
                // As with the PWM width, values outside the attribute's range are stored
                // unchanged. Only the equality check stops a write.
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The Y phase state, active channel, X phase state and output state settings that follow
        /// are all enum-typed. None has an AppBuilder attribute in this file.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Behaves the same as the other enum properties: the value is stored and the notification
        /// is raised only when it changes.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_Active_Channel);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The X phase counterpart of the Y phase state above, shown in the same channel 5 control
        /// category.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Last enum setting for channel 5. Its name constant is passed to RaisePropertyChanged
        /// just as for the others.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The Ch4 property with this display name uses the same enable/disable function pair. Only
        /// BasePtr "SI32_EPCA_0_CH5" and the category prefix tie this one to channel 5, so both
        /// must change together if the setting is moved to another channel.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Sync-signal pair for channel 5. Apart from BasePtr, its attribute arguments match the
        /// channel 4 version.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate-overflow DMA request for channel 5, with the same enable/disable pair as
        /// the channel 4 property.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last property of the file. It follows the same store-then-notify setter as every other
        /// property here.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
