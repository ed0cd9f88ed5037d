/*
 * Each property stores one per-channel setting for channels Ch0, Ch1 and Ch2 of the EPCA_A-derived
 * model and tells listeners when it changes. Every property here uses the same pattern: the getter
 * returns a private backing field, and the setter writes that field only when the new value
 * differs, then calls RaisePropertyChanged with the property's name constant. Attributes carry the
 * rest: DisplayName, a "ChN|group" Category, a shared SortOrder of 100 and, on bool and long
 * properties, AppBuilder attributes that tie the value to named entries and a per-channel BasePtr.
 * No property reads or changes another, so setters may run in any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
   public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
   {

      /// <summary>
      /// Ch0 initial Y phase state, typed as an enum nested in this class. The setter only stores
      /// and notifies. It does not check the value against the channel's operating mode or any
      /// other setting. Every property in this file has SortOrder 100, so this attribute does not
      /// order them relative to one another.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Y Phase State")]
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
      {
         // The getter does no work beyond returning the field, and reading it never raises a
         // notification.
         get
         {
            return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
         }
         // The setter is the only place in this file that writes the field. Code that writes the
         // backing field directly skips the notification below.
         set
         {
            // With this guard, assigning the value the property already holds does nothing. For
            // example, setting the same enum member twice in a row raises one notification, not
            // two.
            if ((this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value))
            {
               // The field is written before the notification, so a handler that reads the
               // property back during RaisePropertyChanged sees the new value rather than the old
               // one.
               this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
               // The argument is this property's own name constant. Listeners that match on
               // property names depend on it naming
               // Ch0_Capture_Compare_Control_Initial_Y_Phase_State and not a sibling.
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch0 initial active channel. Because the property is enum-typed, callers can store only
      /// that enum's type. C# still lets a cast integer that matches no declared member through,
      /// and nothing here rejects it.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Active Channel")]
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
      {
         get
         {
            // The stored enum is returned unchanged. Nothing maps it to a number or string here.
            return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
         }
         set
         {
            // Enum values compare by their underlying value, so two different casts that produce
            // the same number count as equal and raise no notification.
            if ((this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value))
            {
               this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch0 initial X phase state, the counterpart of the Y phase state at the top of the block.
      /// The two live in separate fields, so setting one never changes the other.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial X Phase State")]
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
      {
         get
         {
            return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
         }
         set
         {
            // Same no-op-on-equal guard as the other setters. Re-applying a saved configuration
            // only notifies for values that actually differ.
            if ((this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value))
            {
               this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
            }
         }
      }
      
      /// <summary>
      /// The attributes appear in a different order here than on the neighbouring properties. C#
      /// gives attribute order no meaning, so this property is grouped and labelled the same way as
      /// the others.
      /// </summary>
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Channel Output State")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
      {
         get
         {
            return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
         }
         set
         {
            if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value))
            {
               // The store comes before the notify, as in every setter in this file.
               this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
            }
         }
      }
      
      /// <summary>
      /// The bool property carries an AppBuilder attribute with an enable name and a disable name,
      /// each followed by -1, then false and BasePtr "SI32_EPCA_0_CH0". When a block is copied to
      /// another channel, both the BasePtr suffix and the "ChN|" Category prefix must change, as
      /// the Ch1 and Ch2 copies show.
      /// </summary>
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
      public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
      {
         get
         {
            // The getter returns the raw bool. It is not combined with the other DMA or sync
            // flags.
            return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
         }
         set
         {
            // A bool setter can only change between true and false, so each notification here
            // marks a real flip.
            if ((this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
            {
               this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
            }
         }
      }
      
      /// <summary>
      /// Capture/compare sync signal flag for Ch0. Its attribute has the same shape as the DMA
      /// request flag above, with its own enable and disable names and the same CH0 BasePtr.
      /// </summary>
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
      public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
      {
         get
         {
            return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         }
         set
         {
            // Toggling this flag has no effect on the capture/compare DMA request flag. The two
            // are independent fields with independent notifications.
            if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
            {
               this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
            }
         }
      }
      
      /// <summary>
      /// Intermediate overflow DMA request for Ch0. It is kept separately from the capture/compare
      /// DMA request, so each of the two DMA-related bools can be set without the other.
      /// </summary>
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
      public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
      {
         get
         {
            return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         }
         set
         {
            if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
            {
               this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
            }
         }
      }
      
      /// <summary>
      /// The last Ch0 property in this file is the intermediate overflow sync signal flag. Like the
      /// others, its attribute names an enable entry and a disable entry for BasePtr
      /// SI32_EPCA_0_CH0.
      /// </summary>
      [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
      public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
      {
         get
         {
            return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         }
         set
         {
            if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
            {
               // Only this field changes. The Ch0 capture/compare sync flag stays as it was.
               this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
               this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
            }
         }
      }
      
      /// <summary>
      /// The Ch1 settings start here with the "Capture/Compare Modes" group. They follow the same
      /// property pattern as Ch0, but each has its own nested enum type and backing field, so Ch0
      /// and Ch1 values never share storage.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Output Function Select")]
      [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
      {
         get
         {
            return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
         }
         set
         {
            // Comparing against the Ch1 field, not the Ch0 or Ch2 one, keeps each channel's
            // notification independent.
            if ((this._Ch1_Capture_Compare_Modes_Output_Function_Select != value))
            {
               this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
            }
         }
      }
      
      /// <summary>
      /// The range attribute holds the numbers 0 and 15, plus a trailing 0, for BasePtr
      /// SI32_EPCA_0_CH1. The setter itself enforces neither bound. For example, assigning 20
      /// stores 20 and raises a notification, because nothing in this property rejects it.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
      [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, ((long)(0)), ((long)(15)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH1")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
      public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
      {
         get
         {
            return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         }
         set
         {
            // This compares longs exactly, so only a different width value triggers the store and
            // the notification.
            if ((this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
            {
               this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 differential signal generator flag. Its enable and disable names in the attribute are
      /// tied to SI32_EPCA_0_CH1.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Differential Signal Generator")]
      public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
      {
         get
         {
            return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value))
            {
               // The flag is stored on its own. Setting it does not change the Ch1 operating mode
               // or output function properties.
               this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 channel operating mode, an enum with no AppBuilder attribute in this file. Its value
      /// is kept and announced, and no other property in this file derives anything from it.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Channel Operating Mode")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
      {
         get
         {
            return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value))
            {
               // The mode is only recorded. Switching it does not reset or adjust the Ch1 control
               // settings below.
               this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 positive-edge capture flag. It and the negative-edge flag below are separate bools
      /// with no cross-check, so both can be true at once, or both false.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
      public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
            {
               // Only the positive-edge field is written. The negative-edge flag keeps its current
               // value.
               this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 negative-edge capture flag, with enable and disable names and BasePtr SI32_EPCA_0_CH1
      /// in its attribute.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
      public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
            {
               this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
            }
         }
      }
      
      /// <summary>
      /// The capture/compare value has range bounds 0 and 4294967295, which is 2^32 − 1, the
      /// largest 32-bit unsigned value. The property is a long, so the full range fits. An int
      /// would stop at 2147483647. The setter does not check the bounds.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Capture/Compare Value")]
      [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, ((long)(0)), ((long)(4294967295)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH1")]
      public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
      {
         get
         {
            // The getter returns the stored long as is. It is not masked to 32 bits.
            return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
         }
         set
         {
            // An exact long comparison means that setting 4294967295 after it is already
            // 4294967295 raises nothing, while 4294967294 does.
            if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value))
            {
               this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 initial Y phase state. It uses the Ch1-specific nested enum, so a Ch0 Y phase value
      /// cannot be assigned here without a cast.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Y Phase State")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value))
            {
               // The field is stored before the notification, so handlers observe the new Ch1
               // value.
               this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 initial active channel, with the same pattern as Ch0 but separate storage and a
      /// separate name constant.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Active Channel")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value))
            {
               this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 initial X phase state, independent of the Ch1 Y phase state above.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial X Phase State")]
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value))
            {
               this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 initial channel output state. Nothing here links it to the X or Y phase properties, so
      /// each can be set separately.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Channel Output State")]
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value))
            {
               this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 capture/compare DMA request. Its attribute matches the Ch0 one except that BasePtr is
      /// SI32_EPCA_0_CH1.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
      public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
            {
               this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 capture/compare sync signal flag, independent of the Ch1 DMA request flag above.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
      public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
            {
               this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 intermediate overflow DMA request, with its own field and notification, separate from
      /// the capture/compare DMA flag.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
      public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
            {
               this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch1 intermediate overflow sync signal, the last Ch1 property here, tied to BasePtr
      /// SI32_EPCA_0_CH1.
      /// </summary>
      [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
      public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
      {
         get
         {
            return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
         }
         set
         {
            if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
            {
               // Writing this field leaves every other Ch1 flag untouched.
               this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
               this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
            }
         }
      }
      
      /// <summary>
      /// The Ch2 settings begin here and repeat the Ch1 set, starting with the output function
      /// select enum in the "Ch2|Capture/Compare Modes" group.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Output Function Select")]
      [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
      {
         get
         {
            return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Modes_Output_Function_Select != value))
            {
               this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 PWM width has the same 0 and 15 range arguments as Ch1, but uses BasePtr
      /// SI32_EPCA_0_CH2. As with Ch1, an out-of-range long is still stored by the setter.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, ((long)(0)), ((long)(15)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH2")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
      [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
      public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
      {
         get
         {
            return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
            {
               this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 differential signal generator flag, tied to SI32_EPCA_0_CH2 through its attribute.
      /// </summary>
      [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Differential Signal Generator")]
      public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
      {
         get
         {
            return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value))
            {
               this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 channel operating mode. It has no AppBuilder attribute and only records the selected
      /// enum value.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
      [System.ComponentModel.DisplayName("Channel Operating Mode")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
      {
         get
         {
            return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value))
            {
               this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 positive-edge capture flag. It is not checked against the negative-edge flag that
      /// follows.
      /// </summary>
      [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
      public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
      {
         get
         {
            return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
            {
               this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 negative-edge capture flag, with its own enable and disable names for BasePtr
      /// SI32_EPCA_0_CH2.
      /// </summary>
      [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
      public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
      {
         get
         {
            return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
            {
               this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 capture/compare value, with the same 0 to 4294967295 range attribute as Ch1, for
      /// BasePtr SI32_EPCA_0_CH2. It is kept in a long so values above 2147483647 fit.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Capture/Compare Value")]
      [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
      [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, ((long)(0)), ((long)(4294967295)), ((long)(0)), false, BasePtr="SI32_EPCA_0_CH2")]
      public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
      {
         get
         {
            return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
         }
         set
         {
            // Only a different long value gets past this guard, so a repeated assignment is
            // silent.
            if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value))
            {
               this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 initial Y phase state, typed with the Ch2 nested enum and stored separately from the
      /// Ch0 and Ch1 equivalents.
      /// </summary>
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Y Phase State")]
      [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
      {
         get
         {
            return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value))
            {
               this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
            }
         }
      }
      
      /// <summary>
      /// Ch2 initial active channel closes this part of the class. Like every property above, it is
      /// virtual, so a derived device class can override the getter or setter. An override that
      /// skips the base setter also skips the change notification.
      /// </summary>
      [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
      [PropertyTools.Wpf.SortOrderAttribute(100)]
      [System.ComponentModel.DisplayName("Initial Active Channel")]
      public virtual DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2.SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
      {
         get
         {
            return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
         }
         set
         {
            if ((this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value))
            {
               this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
               this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
            }
         }
      }
   }
}
