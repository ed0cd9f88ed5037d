/*
 * Holds the design-time settings of one EPCA instance as bindable properties. Each interrupt
 * source gets an enable flag and a handler-name string; channel 0 gets a capture/compare value,
 * mode settings and edge-capture switches. Every property has the same shape: the getter returns a
 * backing field, and the setter writes the field and calls RaisePropertyChanged with the matching
 * _Name member only when the new value differs. The attributes carry two kinds of metadata. One
 * kind is for display (sort order, Category path and label). The other is for whatever reads the
 * attributes (interrupt group and source text, or a function name, bounds and base pointer). No
 * property reads or changes another, so the order in which they are set does not matter.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

// @formatter:off

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
    /// <summary>
    /// The group "EPCA0" and the source text "Halt Input Interrupt" must stay identical to those on
    /// Halt_Input_Interrupt_Handler. Both properties also share this Category, so the "Enable" flag
    /// and the "Handler" name sit together in one group. SortOrder 1000 on every interrupt property
    /// gives them a larger sort key than the 100 used on the Ch0 settings further down.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
    [Category("Interrupts|Halt Input Interrupt")]
    [DisplayName("Enable")]
    public virtual bool Halt_Input_Interrupt_Enable
    {
        get
        {
            // The getter has no fallback or side effect. It returns whatever the field holds,
            // including its initial default before any set.
            return _Halt_Input_Interrupt_Enable;
        }
        set
        {
            // Comparing before writing means that writing the current value again, as a two-way
            // binding may do, stores nothing and raises no notification. Starting from false,
            // setting true raises one change and a second true raises none.
            if (_Halt_Input_Interrupt_Enable != value)
            {
                _Halt_Input_Interrupt_Enable = value;
                // The field is written first, so a listener that handles the notification and
                // reads Halt_Input_Interrupt_Enable back already sees the new value.
                RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Like the Halt entry, this source's Category has no channel prefix. The twelve channel
    /// sources below put "EPCA0_CHn" in the Category but "Channel n" in the attribute text. These
    /// are independent strings, and each must match its partner Handler property exactly.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    [DisplayName("Enable")]
    public virtual bool Counter_Flow_Limit_Interrupt_Enable
    {
        get
        {
            return _Counter_Flow_Limit_Interrupt_Enable;
        }
        set
        {
            if (_Counter_Flow_Limit_Interrupt_Enable != value)
            {
                _Counter_Flow_Limit_Interrupt_Enable = value;
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Channel entries are declared out of channel order (5, 2, 0, 4, ...). Grouping comes from the
    /// Category string, not from where a block sits in the file, so a new channel entry needs its
    /// own Category text.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                // Each setter passes its own _Name member. A copied block that keeps the old
                // argument would announce a different property while this field changes.
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        }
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
    /// Channel 0 has four interrupt properties here: an Enable and a Handler for intermediate
    /// overflow, and the same pair for capture/compare.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        }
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
    /// Capture/compare sources use a Category of the form "EPCA0_CHn - Capture/Compare Interrupt".
    /// This differs from the intermediate-overflow Category of the same channel, so each channel
    /// gets two separate groups rather than one.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
            {
                // The two sources on a channel are fully separate. Changing this flag leaves
                // EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable untouched and notifies only for
                // this property.
                _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
            {
                _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        }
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
    /// Together with CH0 to CH2, CH4 and CH5, channel 3 completes six channels. Each has both
    /// interrupt kinds, which with Halt and Counter Flow/Limit makes fourteen enable flags in all.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        }
        set
        {
            if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
            {
                _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
    {
        get
        {
            return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        }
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
    /// This pairs with Halt_Input_Interrupt_Enable through the same group, source text and
    /// Category. The attribute type, AppBuilderInterruptHandlerFunction instead of
    /// AppBuilderInterruptHandlerEnable, marks which of the pair holds the handler name; the
    /// DisplayName only labels it.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
    [Category("Interrupts|Halt Input Interrupt")]
    [DisplayName("Handler")]
    public virtual string Halt_Input_Interrupt_Handler
    {
        get
        {
            return _Halt_Input_Interrupt_Handler;
        }
        set
        {
            // For strings, the != operator compares content, so retyping the same name raises
            // nothing. Null and an empty string count as different, so a change between them does
            // raise a notification.
            if (_Halt_Input_Interrupt_Handler != value)
            {
                _Halt_Input_Interrupt_Handler = value;
                // The name is not validated. Any text, including one that is not a usable
                // identifier, is stored and announced as it stands.
                RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    [DisplayName("Handler")]
    public virtual string Counter_Flow_Limit_Interrupt_Handler
    {
        get
        {
            return _Counter_Flow_Limit_Interrupt_Handler;
        }
        set
        {
            if (_Counter_Flow_Limit_Interrupt_Handler != value)
            {
                _Counter_Flow_Limit_Interrupt_Handler = value;
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// The fourteen handler properties follow the same source order as the enable flags above.
    /// Comparing the two runs line by line shows quickly whether every source has both members.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        }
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
    /// As with the enable flags, the Category here must match the one on
    /// EPCA0_CH4_Capture_Compare_Interrupt_Enable, character for character, for both to land in the
    /// same group.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        }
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
    /// A handler name is stored independently of its enable flag. Setting a name while the flag is
    /// false, or clearing it while the flag is true, is accepted by both setters without any
    /// cross-check.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
            {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        }
        set
        {
            if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
            {
                _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }

    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        }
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
    /// This is the last of the fourteen handler properties; the channel 0 peripheral settings
    /// follow with the smaller sort key.
    /// </summary>
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
    {
        get
        {
            return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        }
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
    /// The range attribute includes 0 and 4294967295, the largest 32-bit unsigned value. That bound
    /// does not fit in an int, which is why this property is a long. Every AppBuilder attribute on
    /// the Ch0 properties repeats BasePtr "SI32_EPCA_0_CH0", so a new Ch0 setting should use the
    /// same text.
    /// </summary>
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
        get
        {
            return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        }
        set
        {
            // The setter does not check the value against the attribute's bounds. A negative
            // number, or one above 4294967295, is stored and announced like any other; the bounds
            // exist only in the attribute.
            if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
            {
                _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
        }
    }
        /// <summary>
        /// The range attribute gives this width the bounds 0 and 15. As with the capture/compare
        /// value, the property is a long and the setter accepts anything: a width of 20, for
        /// example, is stored unchanged and raises a notification.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The notification names only this property, so a width change does not signal
                    // any of the other Ch0 settings in the same group.
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        
        }
        /// <summary>
        /// AppBuilderBool names two functions, an enable one first and a disable one third, each
        /// followed by -1. Picking between them from the bool is left to whatever reads the
        /// attribute; this property only holds the flag.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // This is a plain bool inequality check. Starting from false, the writes true,
                // true, false raise exactly two notifications: the first true and the false.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        // Select Output Function
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
            Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // This enum property and the operating mode after it carry only SortOrder, Category
            // and DisplayName, with no AppBuilder attribute. Unlike their neighbours, they hold no
            // function name or base pointer of their own.
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values compare by their underlying number, so two named members that share
                // a number count as equal and raise no change.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Channel Operating Mode shares "Ch0|Capture/Compare Modes" with the PWM width, the
        /// differential generator and the output function, so those four form one group. The
        /// capture/compare value and the two edge-capture flags form the separate
        /// "Ch0|Capture/Compare Control" group.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    // Setting the operating mode does not reset or adjust any other Ch0 setting.
                    // The PWM width, for instance, keeps its value whichever mode is chosen.
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        // Enable Positive Edge Input Capture
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive and negative edge capture are two independent flags. Nothing here stops
            // both from being true, or both false, at the same time, so any rule between them has
            // to be applied by code that reads these properties.
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        // Enable Negative Edge Input Capture
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // This mirrors the positive-edge property with the negative-edge function pair. It
            // keeps its own backing field and _Name member, so setting one edge flag never
            // notifies for the other.
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    // The notification is raised after the write, as in every setter here, so a
                    // listener that reads both edge flags sees this new value together with the
                    // unchanged positive-edge one.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
    }
}
