/*
 * Holds the settings of one peripheral instance, "EPCA0", as bindable properties that extend the
 * shared EPCA_A_v1_1_2 model. Each property keeps its value in a backing field. Its setter assigns
 * and then calls RaisePropertyChanged with the property's name constant, but only when the new
 * value differs from the stored one, so listeners get one notification per real change. The
 * attributes carry everything else the program reads: display name, category path and sort order
 * for the property editor, plus AppBuilder attributes that name an interrupt or a function.
 * Interrupt settings come as enable/handler pairs for each interrupt source, and the last group
 * configures channel 0's capture/compare behavior.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract partial class SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// The two strings pair this flag with the handler property below it. Both carry "EPCA0"
        /// and "Counter Flow/Limit Interrupt", and both use the same Category text so they appear
        /// together. If either name is edited, all four strings must stay in step or the pair
        /// splits apart.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public  virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter just returns the field, so reading the property never raises a
            // notification and can be done freely by bindings.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // The inequality guard turns a repeated assignment into a no-op. Going from false to
            // true raises one event, and setting true again raises none. The field is written
            // before RaisePropertyChanged, so a listener that reads the property inside its
            // handler already sees the new value.
            set { if ( _Counter_Flow_Limit_Interrupt_Enable != value) { _Counter_Flow_Limit_Interrupt_Enable = value; RaisePropertyChanged( Counter_Flow_Limit_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This holds the handler name for the same interrupt as the flag above. The setter stores
        /// the string as given, with no check that it is non-null, non-empty or a usable
        /// identifier.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public  virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // The getter returns exactly what was last assigned, including null if that was
            // stored.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            // For strings, != compares contents, not references. Assigning an equal string built
            // elsewhere raises nothing. Going from null to "OnLimit" raises once, and going back
            // to null raises again.
            set { if ( _Counter_Flow_Limit_Interrupt_Handler != value) { _Counter_Flow_Limit_Interrupt_Handler = value; RaisePropertyChanged( Counter_Flow_Limit_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// Every interrupt property here uses SortOrder 1000, which is larger than the 100 used by
        /// the channel 0 settings at the end of the class.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        public  virtual bool Halt_Input_Interrupt_Enable
        {
            // Plain read of the halt-input flag, with no side effects.
            get { return _Halt_Input_Interrupt_Enable; }
            // This uses the same guarded set as every property in the class. It passes
            // Halt_Input_Interrupt_Enable_Name, and that constant must match this property, since
            // listeners tell changes apart by the name they receive.
            set { if ( _Halt_Input_Interrupt_Enable != value) { _Halt_Input_Interrupt_Enable = value; RaisePropertyChanged( Halt_Input_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is paired with the flag above through the identical "EPCA0" and "Halt Input
        /// Interrupt" strings, and it uses the Function attribute where the flag uses the Enable
        /// attribute.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        public  virtual string Halt_Input_Interrupt_Handler
        {
            // Returns the stored halt handler name unchanged.
            get { return _Halt_Input_Interrupt_Handler; }
            // An unchanged name raises no notification, so rebinding the same text in the editor
            // causes no churn.
            set { if ( _Halt_Input_Interrupt_Handler != value) { _Halt_Input_Interrupt_Handler = value; RaisePropertyChanged( Halt_Input_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// From here on, each channel 0 through 5 has two interrupt sources, and each source has an
        /// enable/handler pair, which makes 24 properties in all. The attribute text reads "Channel
        /// 0 ..." while the Category reads "EPCA0_CH0 - ...". Pairing in the attribute and grouping
        /// on screen therefore rely on different strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public  virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // Returns the channel 0 capture/compare enable flag.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            // Only a real change of the channel 0 flag writes the field and notifies.
            set { if ( _EPCA0_CH0_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is keyed to the flag above by "Channel 0 Capture/Compare Interrupt", not by its
        /// Category text.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public  virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            // A changed name raises EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name. If you copy
            // this block for a new channel, every name constant must be renamed, or the wrong
            // property is reported as changed.
            set { if ( _EPCA0_CH0_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// Intermediate overflow is a separate source from capture/compare on the same channel,
        /// with its own enable and handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public  virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            // The same compare-then-notify setter, applied to the channel 0 overflow flag.
            set { if ( _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is the handler for channel 0's intermediate overflow. Its Category matches the
        /// flag's Category so the two show side by side.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public  virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            // Equal strings raise nothing, and differing strings store and notify.
            set { if ( _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// Channel 1 repeats channel 0's layout, changing only the channel number in the attribute
        /// text, the Category and the member names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public  virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            // The guard keeps channel 1's enable from raising events on redundant writes.
            set { if ( _EPCA0_CH1_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This must carry the same "Channel 1 Capture/Compare Interrupt" text as the flag above it
        /// to stay paired.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public  virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            // This stores the channel 1 capture/compare handler name and notifies only on a
            // change.
            set { if ( _EPCA0_CH1_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// This is channel 1's overflow enable, paired by its attribute text with the handler that
        /// follows.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public  virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
            // Assigning the value already held does nothing.
            set { if ( _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// The handler text is stored as is, and a null value is kept rather than replaced.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public  virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            // The notification fires after the field update, so listeners read the new handler
            // name.
            set { if ( _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// Channel 2 follows the same pattern. Each channel's pairs differ only in the digit inside
        /// their strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public  virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            // This is a guarded assignment of channel 2's capture/compare flag.
            set { if ( _EPCA0_CH2_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is paired with the flag above by "EPCA0" and "Channel 2 Capture/Compare Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public  virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            // String equality decides whether channel 2's handler change is announced.
            set { if ( _EPCA0_CH2_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// This is channel 2's intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public  virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
            // Unchanged values leave both the field and the listeners untouched.
            set { if ( _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is the handler for channel 2's overflow interrupt, with the same Category as its
        /// flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public  virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            // The field is written before its change event is raised.
            set { if ( _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// This is channel 3's capture/compare enable, and it starts the fourth channel's block.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public  virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            // Only a false-to-true or true-to-false transition raises the event.
            set { if ( _EPCA0_CH3_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// Its attribute text must match the channel 3 flag above for the pair to hold.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public  virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            // This stores and announces a new channel 3 handler name, and ignores an equal one.
            set { if ( _EPCA0_CH3_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// This is channel 3's overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public  virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
            // This is the same guarded setter; a repeated value raises nothing.
            set { if ( _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is the channel 3 overflow handler, grouped with its flag through the shared
        /// Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public  virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            // An equal string is a no-op, and a different one notifies once.
            set { if ( _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// This is channel 4's capture/compare enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public  virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            // The guard prevents redundant notifications for channel 4's flag.
            set { if ( _EPCA0_CH4_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is keyed by "Channel 4 Capture/Compare Interrupt", the same text as the flag above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public  virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            // This stores the channel 4 handler name and notifies only on a change.
            set { if ( _EPCA0_CH4_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// This is channel 4's overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public  virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
            // Only a real transition writes the field and raises the event.
            set { if ( _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is the channel 4 overflow handler, shown under the same Category as its flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public  virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            // String contents, not references, decide whether this notifies.
            set { if ( _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// Channel 5 is the last channel with interrupt properties here. After its two pairs, only
        /// channel 0 configuration follows.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public  virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            // This is a guarded set of channel 5's capture/compare enable.
            set { if ( _EPCA0_CH5_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// It must match the flag above through "Channel 5 Capture/Compare Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public  virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            // A changed channel 5 handler name raises its own name constant.
            set { if ( _EPCA0_CH5_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// This is channel 5's overflow enable, the last interrupt flag in the class.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public  virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
            // The same compare-then-assign-then-notify order is used as everywhere else.
            set { if ( _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged( EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name); }}
        }
        /// <summary>
        /// This is the last interrupt handler property, paired with the flag just above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public  virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            // Equal strings do nothing, and different ones store and notify once.
            set { if ( _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged( EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name); }}
        }
        /// <summary>
        /// Channel 0's own settings start here with SortOrder 100. This enum property has no
        /// AppBuilder attribute, unlike the range and bool properties next to it in the same
        /// category.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            // Enum values compare by their underlying value, so reassigning the current member
            // raises nothing.
            set { if ( _Ch0_Capture_Compare_Modes_Output_Function_Select != value) { _Ch0_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged( Ch0_Capture_Compare_Modes_Output_Function_Select_Name); }}
        }
        /// <summary>
        /// AppBuilderRange names a function and sets BasePtr to "SI32_EPCA_0_CH0", which ties the
        /// setting to channel 0. The setter below stores any long it is given and does not check it
        /// against the 0 and 15 in the argument list.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Capture/Compare Modes")]
        public  virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // A width change is announced once, and writing the same width again is silent.
            set { if ( _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged( Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); }}
        }
        /// <summary>
        /// AppBuilderBool names one function for the true state and another for the false state,
        /// both against channel 0's BasePtr. The flag therefore chooses between two named calls and
        /// carries no value of its own.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch0|Capture/Compare Modes")]
        public  virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            // This is a guarded set of the differential generator flag.
            set { if ( _Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged( Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name); }}
        }
        /// <summary>
        /// Like the output function select, this enum property carries only display attributes.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if ( _Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged( Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name); }}
        }
        /// <summary>
        /// The positive and negative edge flags are independent. Nothing here stops both from being
        /// true or both from being false.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        public  virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if ( _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged( Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); }}
        }
        /// <summary>
        /// This mirrors the positive-edge property, with its own enable and disable function names.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        public  virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if ( _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged( Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); }}
        }
        /// <summary>
        /// 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. The property is a long, so a
        /// value that large fits, whereas an int stops at 2147483647.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        public  virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            // The setter stores any long without clamping. For example, setting -1 or 5000000000
            // is kept as is and raises a change event.
            set { if ( _Ch0_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_Value_Name); }}
        }
    }
}
