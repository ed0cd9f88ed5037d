/*
 * Exposes the EPCA0 interrupt settings and the channel 0 capture/compare settings of a device
 * model as bindable properties, described by attributes that a property grid and the AppBuilder
 * tooling read. Each interrupt source has an Enable flag and a Handler name, and the two are
 * linked only by the identical peripheral and interrupt strings in their
 * AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes. Every setter
 * works the same way: it compares the value with its backing field, and only on a real change
 * stores it and then calls RaisePropertyChanged with the matching name constant. All members are
 * virtual, so a concrete device subclass can override any of them.
 */
using System; using System.ComponentModel; using System.Collections.Generic; using System.Xml.Serialization; using System.ComponentModel.Composition; using PropertyTools.Wpf; using ApplicationBuilder.Model; namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2 {
    public abstract partial class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
    /// <summary>
    /// Category text holds two grouping levels separated by the vertical bar, so the Enable and
    /// Handler rows of one interrupt group together under Interrupts. Every interrupt property here
    /// uses SortOrder 1000, while the channel 0 settings at the end use 100, so the two sets get
    /// different sort keys.
    /// </summary>
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
    [SortOrder(1000)]
    public virtual bool Counter_Flow_Limit_Interrupt_Enable { get {
            return _Counter_Flow_Limit_Interrupt_Enable;
        }
        set {
            // The inequality check suppresses the notification when the same value is assigned
            // again. For example, setting true while the field is already true raises no
            // PropertyChanged event, so reloading an unchanged configuration stays silent.
            if (_Counter_Flow_Limit_Interrupt_Enable != value) {
                _Counter_Flow_Limit_Interrupt_Enable = value;
                // The field is written before the notification, so a listener that reads the
                // property from its handler sees the new value. Swapping these two steps would
                // hand listeners the stale value.
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Holds the handler routine name for the same interrupt as the flag above. The setter does no
    /// validation, so null, an empty string or any other text is stored as given.
    /// </summary>
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
    [SortOrder(1000)]
    public virtual string Counter_Flow_Limit_Interrupt_Handler { get {
            return _Counter_Flow_Limit_Interrupt_Handler;
        }
        set {
            // String inequality compares contents, not references. Assigning an equal string built
            // elsewhere therefore raises nothing, while going from null to an empty string counts
            // as a change and notifies.
            if (_Counter_Flow_Limit_Interrupt_Handler != value) {
                _Counter_Flow_Limit_Interrupt_Handler = value;
                RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Halt Input gets the same Enable and Handler pair under peripheral EPCA0. Only the interrupt
    /// string, the property name, the field and the name constant differ from the counter interrupt
    /// above.
    /// </summary>
    [Category("Interrupts|Halt Input Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
    [SortOrder(1000)]
    public virtual bool Halt_Input_Interrupt_Enable { get {
            return _Halt_Input_Interrupt_Enable;
        }
        set {
            // The same change guard as every other setter here: a repeated assignment neither
            // writes the field nor notifies.
            if (_Halt_Input_Interrupt_Enable != value) {
                _Halt_Input_Interrupt_Enable = value;
                RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Pairs with the Halt Input flag through the identical Halt Input Interrupt string.
    /// </summary>
    [Category("Interrupts|Halt Input Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
    [SortOrder(1000)]
    public virtual string Halt_Input_Interrupt_Handler { get {
            return _Halt_Input_Interrupt_Handler;
        }
        set {
            // Any string differing from the stored one, including null, is stored and announced.
            if (_Halt_Input_Interrupt_Handler != value) {
                _Halt_Input_Interrupt_Handler = value;
                RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// From here, each of channels 0 through 5 gets two interrupt sources, Capture/Compare and
    /// Intermediate Overflow, and each source has an Enable and a Handler. The category label uses
    /// an EPCA0_CHn prefix while the attribute string uses Channel n wording. The two texts are
    /// independent: the category only groups rows, and only the attribute string pairs Enable with
    /// Handler.
    /// </summary>
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get {
            return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value) {
                _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Pairs with the flag above by the identical Channel 0 Capture/Compare Interrupt string.
    /// Editing one string without the other would break the pair.
    /// </summary>
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get {
            return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value) {
                _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Intermediate Overflow has its own interrupt string for each channel, so it pairs separately
    /// from the same channel's capture/compare interrupt.
    /// </summary>
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get {
            return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value) {
                _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Handler name for the channel 0 overflow source, stored without checks like every other
    /// Handler property.
    /// </summary>
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get {
            return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value) {
                _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 1 repeats the channel 0 block, with the channel number changed in the property name,
    /// backing field, name constant, category and interrupt string. These must change together, or
    /// a setter will write or announce another channel's value.
    /// </summary>
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get {
            return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        }
        set {
            // The setter writes the channel 1 field and raises the channel 1 name, so listeners
            // bound to channel 0 are not notified.
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value) {
                _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Handler for the Channel 1 Capture/Compare Interrupt string, which must match the flag
    /// directly above it.
    /// </summary>
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get {
            return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value) {
                _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 1 overflow flag, paired by the Channel 1 Intermediate Overflow Interrupt string.
    /// </summary>
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get {
            return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value) {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Companion handler name for the channel 1 overflow flag.
    /// </summary>
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get {
            return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value) {
                _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 2 block. It follows the same four-property layout: capture/compare Enable and
    /// Handler, then overflow Enable and Handler.
    /// </summary>
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get {
            return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value) {
                _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Matched to the channel 2 capture/compare flag only through the shared interrupt string.
    /// </summary>
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get {
            return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value) {
                _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 2 overflow flag. Its string differs from the capture/compare one only in the
    /// interrupt wording.
    /// </summary>
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get {
            return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value) {
                _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get {
            return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value) {
                _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 3 block, built from the same pattern with every channel 3 identifier kept
    /// consistent.
    /// </summary>
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get {
            return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value) {
                _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// Handler name for channel 3 capture/compare. As elsewhere, an empty string is a value
    /// distinct from null.
    /// </summary>
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get {
            return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value) {
                _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 3 overflow flag.
    /// </summary>
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get {
            return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value) {
                _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get {
            return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value) {
                _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 4 block. Its category labels start with EPCA0_CH4 and its attribute strings with
    /// Channel 4.
    /// </summary>
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get {
            return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value) {
                _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get {
            return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value) {
                _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 4 overflow flag. Reassigning the current value leaves listeners untouched.
    /// </summary>
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get {
            return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value) {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get {
            return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value) {
                _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 5 block, the last channel given interrupt properties here.
    /// </summary>
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get {
            return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value) {
                _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
            }
        }
    }
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get {
            return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value) {
                _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// Channel 5 overflow flag, paired by the Channel 5 Intermediate Overflow Interrupt string.
    /// </summary>
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get {
            return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        }
        set {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value) {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
            }
        }
    }
    /// <summary>
    /// This is the last interrupt property. The properties after it configure channel 0 itself,
    /// carry AppBuilderRange or AppBuilderBool instead of interrupt attributes, and use SortOrder
    /// 100.
    /// </summary>
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
    [SortOrder(1000)]
    public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get {
            return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        }
        set {
            if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value) {
                _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// This enum-typed setting has no AppBuilder attribute, so only its Category, DisplayName and
    /// SortOrder describe it. The setter's inequality compares the enum's underlying values.
    /// </summary>
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get {
            return _Ch0_Capture_Compare_Modes_Output_Function_Select;
        }
        set {
            // Any different enum value notifies, including an integer cast that matches no named
            // member, since the setter does no range check.
            if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value) {
                _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
            }
        }
    }
    /// <summary>
    /// The attribute names an SI32_EPCACH_A routine and carries the literals 0 and 15 together with
    /// BasePtr SI32_EPCA_0_CH0. The setter itself enforces no bounds, so a value such as 20 or -1
    /// assigned in code is stored and announced unchanged.
    /// </summary>
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get {
            return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        }
        set {
            // Compared as a 64-bit value. Changing 8 to 8 does nothing, while changing 8 to 9
            // stores the value and notifies.
            if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
            }
        }
    }
    /// <summary>
    /// The attribute names one routine for the enabled state and one for the disabled state, with
    /// empty parameter names and the channel 0 base pointer. It is listed before Category here,
    /// which does not matter because attributes are looked up by type, not by position.
    /// </summary>
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get {
            return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        }
        set {
            if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
            }
        }
    }
    /// <summary>
    /// The operating mode is another enum setting without an AppBuilder attribute, grouped with the
    /// other Capture/Compare Modes rows.
    /// </summary>
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get {
            return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        }
        set {
            // The same change guard applies: only a different mode value writes the field and
            // notifies.
            if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
            }
        }
    }
    /// <summary>
    /// Positive-edge and negative-edge capture are two separate flags, so both can be true at once.
    /// Nothing in these setters couples one flag to the other.
    /// </summary>
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get {
            return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        }
        set {
            // Toggling this flag notifies only under its own name constant. It does not affect the
            // negative-edge flag.
            if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
        }
    }
    /// <summary>
    /// The negative-edge counterpart uses the same enable-and-disable routine naming and the same
    /// channel 0 base pointer.
    /// </summary>
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get {
            return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        }
        set {
            if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
            }
        }
    }
    /// <summary>
    /// The range carries 4294967295L, the largest 32-bit unsigned value, which does not fit in int.
    /// This is why the property and its field are long. The setter does not check the range, so
    /// negative or larger values are stored as assigned.
    /// </summary>
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295L, 0, false, BasePtr="SI32_EPCA_0_CH0")]
    [SortOrder(100)]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value { get {
            return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        }
        set {
            // For example, changing 0 to 4294967295 notifies once, and writing 4294967295 again
            // afterwards raises nothing.
            if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) {
                _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
        }
    }
}
}
