/*
 * Holds part of a device model's configuration state for channels 4 and 5 of one EPCA peripheral
 * instance, with each setting exposed as a virtual property over a private backing field. Every
 * setter follows one pattern: compare, store, then raise a change notification only when the value
 * really differs. The attributes carry the display name, category and sort order for a property
 * grid. Boolean and numeric settings also carry code-generation metadata: routine names and a base
 * pointer. Enum settings here carry only display metadata.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
{
/// <summary>
/// Channel 4 DMA request flag. The bool attribute pairs an enable routine name with a disable
/// routine name and ties both to the channel 4 base pointer, with false as its listed default.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
{
    // The getter only returns the stored field. It does not query hardware or compute anything, so
    // reads are cheap and always reflect the last accepted set.
    get
    {
        return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
    }
    set
    {
        // This equality guard stops redundant notifications. Setting true when the field is
        // already true leaves the state alone and raises nothing. Only a real change such as false
        // to true reaches the two lines below.
        if(this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
            this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
            // The notification is raised after the field is assigned. Any handler that reads the
            // property back in response therefore sees the new value, not the old one.
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
    }
}
/// <summary>
/// Capture/Compare Sync Signal 
/// </summary>
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare Sync Signal ")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
    get
    {
        return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    }
    set
    {
        // Same compare, store and notify order as the other setters. Removing the guard would
        // raise a change event on every assignment, even unchanged ones.
        if(this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
            this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
    }
}
/// <summary>
/// The intermediate overflow DMA request for channel 4 uses the same bool pattern. Only its routine
/// names differ, and it shares the channel 4 base pointer with its neighbours.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
    get
    {
        return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    }
    set
    {
        if(this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
            this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
    }
}
/// <summary>
/// This is the last channel 4 setting in this part of the class. Everything after it belongs to
/// channel 5, as its category prefix and base pointer show.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow Sync Signal")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
    get
    {
        return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
    set
    {
        if(this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
            this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
    }
}
/// <summary>
/// This enum setting has no code-generation attribute on it, unlike the bool and range settings.
/// Here it carries only display name, category and sort order.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Output Function Select")]
[Category("Ch5|Capture/Compare Modes")]
public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
{
    get
    {
        return this._Ch5_Capture_Compare_Modes_Output_Function_Select;
    }
    set
    {
        // Enum values are compared by their underlying value, so choosing the same member again
        // raises no notification.
        if(this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
        {
            this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
        }
    }
}
/// <summary>
/// The range attribute lists 0 and 15 as its bounds for the width value. The width is stored as
/// Int64 like the other numeric settings in this class.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("PWM N-Bit Mode Width")]
[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
[Category("Ch5|Capture/Compare Modes")]
public virtual Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
    get
    {
        return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    }
    set
    {
        // The setter itself does not clamp to the attribute's 0 to 15 bounds. A value such as 20
        // is stored and notified exactly as given.
        if(this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
            this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
    }
}
/// <summary>
/// This flag is tied to the channel 5 base pointer, not channel 4. It shares the same enable and
/// disable routine-name shape as the other bool settings.
/// </summary>
[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[SortOrderAttribute(100)]
[DisplayName("Differential Signal Generator")]
[Category("Ch5|Capture/Compare Modes")]
public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
{
    get
    {
        return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
            this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
    }
}
/// <summary>
/// This enum has no routine attribute, so within this code it is plain stored state plus a change
/// notification.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Channel Operating Mode")]
[Category("Ch5|Capture/Compare Modes")]
public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
{
    get
    {
        return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
            this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
    }
}
/// <summary>
/// Positive-edge capture is held in its own field, separate from negative-edge capture below. Both
/// can be true at once, and neither setter changes the other.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Positive Edge Input Capture")]
[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
            this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
    }
}
/// <summary>
/// This is the independent counterpart of the positive-edge flag, with its own enable and disable
/// routine names on the channel 5 base pointer.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Negative Edge Input Capture")]
[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
            this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
    }
}
/// <summary>
/// The upper bound 4294967295 is 2^32 minus 1, the largest unsigned 32-bit value. It exceeds
/// Int32's maximum of 2147483647, which is why an Int64 property is needed to hold the full range.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare Value")]
[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
[Category("Ch5|Capture/Compare Control")]
public virtual Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
    }
    set
    {
        // Int64 comparison is exact, so 4294967295 written twice notifies only on the first write.
        if(this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
        {
            this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
    }
}
/// <summary>
/// Attribute order differs from its neighbours here, with DisplayName first. Attribute order
/// carries no meaning in C#, so this setting behaves like the others.
/// </summary>
[DisplayName("Initial Y Phase State")]
[SortOrderAttribute(100)]
[Category("Ch5|Capture/Compare Control")]
public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
    }
    set
    {
        // This is the standard guard: assignment and notification happen only when a different
        // enum member is chosen.
        if(this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
    }
}
/// <summary>
/// The initial active channel choice is an enum without code-generation metadata, grouped under
/// channel 5 capture/compare control.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Initial Active Channel")]
[Category("Ch5|Capture/Compare Control")]
public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
    }
}
/// <summary>
/// The X phase initial state is stored separately from the Y phase state above. Changing one raises
/// a notification only for that one property name.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Initial X Phase State")]
[Category("Ch5|Capture/Compare Control")]
public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
    }
}
/// <summary>
/// The initial output state is held as an enum and follows the same compare, store and notify
/// sequence as every other setter here.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Initial Channel Output State")]
[Category("Ch5|Capture/Compare Control")]
public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
    }
}
/// <summary>
/// This uses the same routine names as the channel 4 DMA request. Only the base pointer, channel 5
/// here, distinguishes which channel the generated calls refer to.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
            this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
    }
}
/// <summary>
/// The display label matches the channel 4 sync signal label exactly, so both channels show the
/// same text under their own category.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare Sync Signal ")]
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
            this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
    }
}
/// <summary>
/// Channel 5 intermediate overflow DMA request. It mirrors the channel 4 property, with its own
/// backing field and property name constant.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
            this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
    }
}
/// <summary>
/// This is the final channel 5 setting in this part. Every property here shares SortOrder 100, so
/// sort order alone does not rank them against each other.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow Sync Signal")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
            this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
            // The name constant passed here must belong to this property. Listeners can only tell
            // which setting changed by the name in the notification.
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
    }
}
}
}
