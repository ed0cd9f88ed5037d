/*
 * Holds editable capture/compare settings for three channels of an EPCA peripheral: channel 0's
 * control group, and the mode and control groups of channels 1 and 2, all as virtual properties on
 * an abstract partial base class. Each property reads its own backing field and, in its setter,
 * writes that field and calls RaisePropertyChanged with a paired name member only when the
 * incoming value differs, so assigning the current value again raises nothing. DisplayName and
 * Category from System.ComponentModel give each property its label and a category string joining a
 * channel prefix and a group name with a bar, and SortOrder gives every property here the same
 * weight of 100. Boolean and numeric settings also carry AppBuilderBool or AppBuilderRange
 * attributes that name function identifiers and a BasePtr tying the setting to one channel, while
 * enum settings carry neither. No setter reads or writes another property's field, so the
 * properties can be set in any order.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 {
  public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {

    #region Ch0_Capture_Compare_Control

    #region Initial_Y_Phase_State

    /// <summary>
    /// The Category text starts with the channel prefix that every other property in this region
    /// shares, so a new Ch0 setting needs the same "Ch0|Capture/Compare Control" string to fall
    /// into this group; a typo would place it in a separate group.
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
      // The getter returns the stored enum value unchanged; it does no conversion or validation.
      get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
      // Settings in this file share this setter pattern: compare, then store, then notify, in that
      // order.
      set {
        // Enum values compare by their underlying number, so setting the same member twice takes
        // the false branch and leaves both the field and any listeners untouched.
        if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) {
          // The field is written before the notification so that a handler reading the property
          // while it is being notified already gets the new value.
          _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
          // The name member passed here is what subscribers receive, so it must be the one paired
          // with this property; passing another property's name would report a change to the wrong
          // setting.
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }

    #endregion // Initial_Y_Phase_State

    #region Initial_Active_Channel

    /// <summary>
    /// Same compare, store and notify pattern as the Y phase setting; this enum setting lives only
    /// in its own backing field, and no attribute links it to a function identifier.
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
      get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
      set {
        if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) {
          _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }

    #endregion // Initial_Active_Channel

    #region Initial_X_Phase_State

    /// <summary>
    /// Declared as virtual like every property here, so a subclass override that does not call the
    /// base setter would also skip the change notification.
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
      get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
      set {
        if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) {
          _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }

    #endregion // Initial_X_Phase_State

    #region Initial_Channel_Output_State

    /// <summary>
    /// This is the last enum setting in the Ch0 control group; the boolean settings that follow
    /// differ in carrying AppBuilderBool.
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
      get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
      set {
        if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
          _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    #endregion // Initial_Channel_Output_State

    #region Capture_Compare_DMA_Request

    /// <summary>
    /// AppBuilderBool pairs an enable identifier with a disable identifier, and its BasePtr of
    /// SI32_EPCA_0_CH0 matches the Ch0 prefix in the Category; when copying this block to another
    /// channel, both the BasePtr and the Category must change together.
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
      // A plain bool field backs this property, so its value before any assignment is the field's
      // default unless something else sets it.
      get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      set {
        // Bools compare by value, so toggling false to true and back raises two notifications,
        // while setting true twice raises only one.
        if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
          _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }

    #endregion // Capture_Compare_DMA_Request

    #region Capture_Compare_Sync_Signal

    /// <summary>
    /// The DisplayName string ends with a space, and that text is what appears as the label; the
    /// Ch1 version of this setting has the same string.
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
      get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
      set {
        if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
          _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }

    #endregion // Capture_Compare_Sync_Signal

    #region Intermediate_Overflow_DMA_Request

    /// <summary>
    /// Shares the enable and disable identifier pattern with the capture/compare DMA request above,
    /// but with intermediate-overflow identifiers; BasePtr still points at channel 0.
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
      get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
      set {
        if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }

    #endregion // Intermediate_Overflow_DMA_Request

    #region Intermediate_Overflow_Sync_Signal

    /// <summary>
    /// Last Ch0 setting; the next region switches both the Category prefix and the BasePtr to
    /// channel 1.
    /// </summary>
    [DisplayName("Intermediate Overflow Sync Signal")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    [Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
      get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      set {
        if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }

    #endregion // Intermediate_Overflow_Sync_Signal

    #endregion // Ch0_Capture_Compare_Control

    #region Ch1_Capture_Compare_Modes

    #region Output_Function_Select

    /// <summary>
    /// Opens the Ch1 modes group; this enum setting carries no AppBuilder attribute and is stored
    /// only in its own field.
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
      get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
      set {
        if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) {
          _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }

    #endregion // Output_Function_Select

    #region PWM_N_Bit_Mode_Width

    /// <summary>
    /// AppBuilderRange bounds this setting to 0 through 15 and uses BasePtr SI32_EPCA_0_CH1; for
    /// example 8 lies within the range and 16 falls outside it.
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
    public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      // Returns the stored long as is; the range from the attribute is not applied here.
      get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      set {
        // The setter stores any long that differs from the current one, so bounds checks rest with
        // whatever reads the AppBuilderRange attribute, not with this code.
        if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
          _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    #endregion // PWM_N_Bit_Mode_Width

    #region Differential_Signal_Generator

    /// <summary>
    /// Unlike Ch0, here the AppBuilderBool attribute follows SortOrder instead of preceding
    /// Category; attribute order on a declaration does not change what the attributes mean.
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
      get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
      set {
        if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) {
          _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }

    #endregion // Differential_Signal_Generator

    #region Channel_Operating_Mode

    /// <summary>
    /// Enum setting for the channel's operating mode; like the other enum settings it has no
    /// AppBuilder attribute and only raises a notification when the value changes.
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
      get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
      set {
        if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) {
          _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }

    #endregion // Channel_Operating_Mode

    #endregion // Ch1_Capture_Compare_Modes

    #region Ch1_Capture_Compare_Control

    #region Positive_Edge_Input_Capture

    /// <summary>
    /// The positive edge and negative edge capture settings are separate booleans with separate
    /// backing fields, so both can be true at once, and this code never couples them.
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
      get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      set {
        if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
          _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    #endregion // Positive_Edge_Input_Capture

    #region Negative_Edge_Input_Capture

    /// <summary>
    /// Mirrors the positive edge setting with the negative edge identifiers; BasePtr stays
    /// SI32_EPCA_0_CH1 to match the Ch1 category.
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
      get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      set {
        if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
          _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    #endregion // Negative_Edge_Input_Capture

    #region Capture_Compare_Value

    /// <summary>
    /// The upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit value, which an int
    /// cannot hold; declaring the property as long keeps the whole range representable.
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
      // Returns the stored long; values from 0 up to 4294967295 round-trip through this getter
      // without loss.
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
      set {
        // A long comparison, so for example changing 4294967295 to 4294967294 counts as a change
        // and raises a notification.
        if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
          _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          // Notifies with the Ch1 capture/compare value name, which is separate from the Ch2 name
          // used for the matching Ch2 setting.
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    #endregion // Capture_Compare_Value

    #region Initial_Y_Phase_State

    /// <summary>
    /// Same label as the Ch0 setting of the same name; the Category prefix and the Ch1-specific
    /// enum type are what keep the two apart.
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
      get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) {
          _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }

    #endregion // Initial_Y_Phase_State

    #region Initial_Active_Channel

    /// <summary>
    /// Uses a Ch1-specific enum type, so a value of the Ch0 enum type cannot be assigned here
    /// without an explicit conversion.
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
      get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) {
          _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }

    #endregion // Initial_Active_Channel

    #region Initial_X_Phase_State

    /// <summary>
    /// Same store-then-notify order as the other enum setters; only the field and name member are
    /// specific to this channel.
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
      get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) {
          _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }

    #endregion // Initial_X_Phase_State

    #region Initial_Channel_Output_State

    /// <summary>
    /// Last enum setting in the Ch1 control group; the settings that follow are boolean and carry
    /// AppBuilderBool with the Ch1 BasePtr.
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
      get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
      set {
        if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
          _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    #endregion // Initial_Channel_Output_State

    #region Capture_Compare_DMA_Request

    /// <summary>
    /// Same enable and disable identifiers as the Ch0 DMA request setting; only the BasePtr and
    /// Category select channel 1, so both must agree.
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      set {
        if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
          _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }

    #endregion // Capture_Compare_DMA_Request

    #region Capture_Compare_Sync_Signal

    /// <summary>
    /// Trailing space in the DisplayName matches the Ch0 label, so both channels show identical
    /// text under their own categories.
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
      set {
        if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
          _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }

    #endregion // Capture_Compare_Sync_Signal

    #region Intermediate_Overflow_DMA_Request

    /// <summary>
    /// Boolean with its own backing field; turning it on does not touch the capture/compare DMA
    /// request setting above.
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
      get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
      set {
        if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }

    #endregion // Intermediate_Overflow_DMA_Request

    #region Intermediate_Overflow_Sync_Signal

    /// <summary>
    /// Closes the Ch1 control group; the identifier pair matches the Ch0 version, with BasePtr
    /// SI32_EPCA_0_CH1.
    /// </summary>
    [DisplayName("Intermediate Overflow Sync Signal")]
    [Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
      get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      set {
        if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }

    #endregion // Intermediate_Overflow_Sync_Signal

    #endregion // Ch1_Capture_Compare_Control

    #region Ch2_Capture_Compare_Modes

    #region Output_Function_Select

    /// <summary>
    /// Opens the Ch2 modes group; from here on the Category prefix is Ch2 and any BasePtr is
    /// SI32_EPCA_0_CH2.
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
      get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
      set {
        if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) {
          _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }

    #endregion // Output_Function_Select

    #region PWM_N_Bit_Mode_Width

    /// <summary>
    /// Same 0 to 15 range and identifier as the Ch1 width, separated only by BasePtr
    /// SI32_EPCA_0_CH2 and its own backing field; 15 is in range, 16 is not.
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
    public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
      get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      set {
        if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
          _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    #endregion // PWM_N_Bit_Mode_Width

    #region Differential_Signal_Generator

    /// <summary>
    /// Differential signal generator flag for channel 2, independent of the Ch1 flag with the same
    /// identifiers.
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
      get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
      set {
        if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) {
          _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }

    #endregion // Differential_Signal_Generator

    #region Channel_Operating_Mode

    /// <summary>
    /// Enum-typed operating mode for channel 2; a change here leaves the Ch1 operating mode
    /// unchanged because each setting has its own field.
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
      get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
      set {
        if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) {
          _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }

    #endregion // Channel_Operating_Mode

    #endregion // Ch2_Capture_Compare_Modes

    #region Ch2_Capture_Compare_Control

    #region Positive_Edge_Input_Capture

    /// <summary>
    /// Positive edge capture for channel 2, paired with BasePtr SI32_EPCA_0_CH2 in the attribute.
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
      get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      set {
        if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
          _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    #endregion // Positive_Edge_Input_Capture

    #region Negative_Edge_Input_Capture

    /// <summary>
    /// Negative edge capture for channel 2; it can be true together with the positive edge setting,
    /// since neither setter checks the other.
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
      get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      set {
        if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
          _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    #endregion // Negative_Edge_Input_Capture

    #region Capture_Compare_Value

    /// <summary>
    /// Same 0 to 4294967295 bounds and write identifier as the Ch1 capture/compare value, bound to
    /// channel 2 through BasePtr.
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
    public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value {
      // Returns the Ch2 value from its own field, so Ch1 and Ch2 capture/compare values never
      // share storage.
      get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
      set {
        // Assigning the current value does nothing, so reloading an unchanged value raises no
        // notification.
        if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) {
          _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    #endregion // Capture_Compare_Value

    #region Initial_Y_Phase_State

    /// <summary>
    /// Ch2 Y phase state, using its own enum type and field, in the same pattern as channels 0 and
    /// 1.
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
      get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
      set {
        if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) {
          _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }

    #endregion // Initial_Y_Phase_State

    #region Initial_Active_Channel

    /// <summary>
    /// Last setting in this file: Ch2 initial active channel, an enum with no AppBuilder attribute.
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
      get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
      set {
        if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) {
          _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
          // Raised only after the field holds the new value, matching every other setter in this
          // file.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }

    #endregion // Initial_Active_Channel

    #endregion // Ch2_Capture_Compare_Control
  }
}
