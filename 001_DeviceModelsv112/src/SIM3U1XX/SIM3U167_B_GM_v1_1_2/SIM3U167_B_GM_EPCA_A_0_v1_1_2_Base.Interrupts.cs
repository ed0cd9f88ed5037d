/*
 * Exposes EPCA0 settings of this device model as bindable properties. Each of the counter
 * flow/limit, halt-input and channel 0 to 5 capture/compare and intermediate-overflow interrupts
 * gets an Enable flag and a Handler name, followed by channel 0's capture/compare mode and control
 * settings. Each property reads and writes a single backing field, and each setter raises a change
 * notification only when the incoming value differs from the stored one, so listeners see one
 * event per real change. The attributes carry the rest: display text, sort weight and grouping for
 * the property grid, plus descriptors tying a value to an EPCA0 interrupt or to named
 * SI32_EPCACH_A functions.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2 
{
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
{
    /// <summary>
    /// The Enable flag here and the Handler below form a pair. They share the Category string, and
    /// their interrupt attributes carry the same two arguments ("EPCA0", "Counter Flow/Limit
    /// Interrupt"). Edit both together, or the pair is split across groups or names two different
    /// interrupts. SortOrder 1000 sets these interrupt entries apart from the Ch0 settings at the
    /// end of the file, which use 100.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Counter Flow/Limit Interrupt")]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    public virtual bool Counter_Flow_Limit_Interrupt_Enable
    {
        get { return _Counter_Flow_Limit_Interrupt_Enable; }
        set
        {
            // The inequality guard keeps repeated writes of the same value silent. Without it,
            // every assignment, such as an editor committing an unchanged checkbox, would raise a
            // notification and wake every listener for nothing.
            if (_Counter_Flow_Limit_Interrupt_Enable != value)
            {
                // The field is stored before the notification is raised, so a listener that reads
                // the property back during the event already gets the new value.
                _Counter_Flow_Limit_Interrupt_Enable = value;
                // Passes this property's own _Name member. Handing over a neighbouring property's
                // name would notify listeners about the wrong entry while this one silently
                // changes.
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Holds the handler name for the interrupt enabled above. The
    /// AppBuilderInterruptHandlerFunction arguments must stay identical to the Enable property's
    /// AppBuilderInterruptHandlerEnable arguments for the two to describe the same interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Counter Flow/Limit Interrupt")]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    public virtual string Counter_Flow_Limit_Interrupt_Handler
    {
        get { return _Counter_Flow_Limit_Interrupt_Handler; }
        set
        {
            // String != compares by value, not by reference. An equal string built elsewhere
            // raises nothing, but null and "" are unequal: going from null to "" (or back) stores
            // the new value and raises a notification even though both show as blank.
            if (_Counter_Flow_Limit_Interrupt_Handler != value)
            {
                _Counter_Flow_Limit_Interrupt_Handler = value;
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Second interrupt pair, for the halt input. It follows the same rules as the counter pair,
    /// and its Category "Interrupts|Halt Input Interrupt" keeps the two halt entries grouped apart
    /// from the counter ones.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Halt Input Interrupt")]
    [Category("Interrupts|Halt Input Interrupt")]
    public virtual bool Halt_Input_Interrupt_Enable
    {
        get { return _Halt_Input_Interrupt_Enable; }
        set
        {
            // Same change guard as every setter in this file: equal bools store nothing and raise
            // nothing.
            if (_Halt_Input_Interrupt_Enable != value)
            {
                _Halt_Input_Interrupt_Enable = value;
                RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
            }
        }
    }

    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Halt Input Interrupt")]
    [Category("Interrupts|Halt Input Interrupt")]
    public virtual string Halt_Input_Interrupt_Handler
    {
        get { return _Halt_Input_Interrupt_Handler; }
        set
        {
            if (_Halt_Input_Interrupt_Handler != value)
            {
                _Halt_Input_Interrupt_Handler = value;
                RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The attributes are listed in a different order here, with SortOrder last. Attribute order in
    /// C# has no effect, so this property behaves the same as its siblings.
    /// </summary>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 0 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The Category text ("EPCA0_CH0 - Capture/Compare Interrupt") and the interrupt attribute text
    /// ("Channel 0 Capture/Compare Interrupt") are written differently. Neither is derived from the
    /// other, so renaming one leaves the other as it was.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 0 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 0's second interrupt pair. Each channel from 0 to 5 has two pairs, capture/compare
    /// and intermediate overflow, giving 12 per-channel properties plus 4 for the counter and halt
    /// interrupts: 16 interrupt properties in all.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 0 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler string for channel 0's intermediate overflow. As with every handler here, any string
    /// is stored as given; no format or emptiness check happens in the setter.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 0 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 1 repeats the channel 0 block. The channel number appears in three places: the
    /// property name, the interrupt attribute text and the Category. When copying a block for
    /// another channel, all three must change together.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 1 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 1 capture/compare handler. Its attribute text, "Channel 1 Capture/Compare
    /// Interrupt", matches the Enable property above it exactly.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 1 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 1 intermediate overflow flag. It is independent of the channel 1 capture/compare
    /// flag: either, both or neither may be true, and no setter here looks at the other.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 1 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Handler name for channel 1's intermediate overflow interrupt.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 1 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 2 block, same layout as channels 0 and 1. The getter returns the stored field
    /// directly and computes nothing.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 2 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 2 capture/compare handler. The category prefix "Interrupts|" matches every other
    /// interrupt entry, so all sixteen land under the same top-level group.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 2 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 2 intermediate overflow flag.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 2 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 2 intermediate overflow handler.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 2 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 3 block. Setting channel 3's flag raises only channel 3's notification; other
    /// channels' fields are untouched.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 3 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 3 capture/compare handler.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 3 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 3 intermediate overflow flag.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 3 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 3 intermediate overflow handler.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 3 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 4 block, following the same pattern.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 4 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 4 capture/compare handler.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 4 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 4 intermediate overflow flag.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 4 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 4 intermediate overflow handler.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 4 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 5 block, the last channel in this file. Its entries close the interrupt section
    /// before the Ch0 settings begin.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 5 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
    {
        get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 5 capture/compare handler.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 5 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
    {
        get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Channel 5 intermediate overflow flag.
    /// </summary>
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0","Channel 5 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
    {
        get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
        set
        {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Channel 5 intermediate overflow handler, the final interrupt property.
    /// </summary>
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0","Channel 5 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
    {
        get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
        set
        {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// First of the channel 0 settings, grouped under "Ch0|Capture/Compare Modes" with SortOrder
    /// 100. Unlike the range and bool settings below, this property carries no AppBuilder
    /// attribute, only display metadata. The enum comparison in the setter is by underlying value.
    /// </summary>
    [DisplayName("Output Function Select")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
    {
        get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
            {
                _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
            }
        }
    }

    /// <summary>
    /// The AppBuilderRange arguments give 0L and 15L as the bounds for the named width function on
    /// SI32_EPCA_0_CH0; 15 is 2^4 − 1, a four-bit span. The setter stores any long as given and
    /// does not consult these bounds.
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
      1,0L,15L,0L,false,BasePtr = "SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
        get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
            {
                _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
            }
        }
    }

    /// <summary>
    /// The AppBuilderBool attribute names one function for each state of this flag, an enable and a
    /// disable function, both on SI32_EPCA_0_CH0. Copying this property to another channel means
    /// changing both names' BasePtr, not only the property name.
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1,
           "SI32_EPCACH_A_disable_differential_signal_generator",-1,false,BasePtr = "SI32_EPCA_0_CH0",TrueParamName = "",FalseParamName = "")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
    {
        get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
            {
                _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
            }
        }
    }

    /// <summary>
    /// Channel operating mode, held as an enum. Like the output function select, it has display
    /// metadata only. No other setter here reads or adjusts it, so mode and edge-capture flags can
    /// be set in any order.
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
    {
        get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
        set
        {
            if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
            {
                _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
            }
        }
    }

    /// <summary>
    /// Moves to the "Ch0|Capture/Compare Control" group. Its AppBuilderBool pairs enable and
    /// disable functions for positive-edge capture on the same channel 0 base.
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1,
           "SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false,BasePtr = "SI32_EPCA_0_CH0",TrueParamName = "",FalseParamName = "")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
        get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
            {
                _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
        }
    }

    /// <summary>
    /// Negative-edge capture is a separate flag from positive-edge capture. Both can be true at
    /// once, and neither setter touches the other's field.
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1,
           "SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false,BasePtr = "SI32_EPCA_0_CH0",TrueParamName = "",FalseParamName = "")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
        get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
            {
                _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
            }
        }
    }

    /// <summary>
    /// The upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. That exceeds
    /// int.MaxValue (2147483647), which is why the property is a long. The lower bound is 0, and
    /// the setter itself applies no clamp.
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0L,4294967295L,0L,false,BasePtr = "SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
        get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
        set
        {
            // The same equality guard as above. Writing 4294967295 twice raises one notification,
            // on the first write only.
            if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
            {
                _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
        }
    }
}
}
