/*
 * Exposes the EPCA0 peripheral's configuration as editable, change-notifying properties for a
 * property grid: fourteen interrupt enable/handler pairs, followed by seven channel 0
 * capture/compare settings. Every property follows one pattern. The getter returns a backing
 * field, and the setter writes that field and calls RaisePropertyChanged with a matching name
 * constant only when the new value differs, so assigning the current value again does nothing.
 * DisplayName, Category and SortOrder place each item in the grid, while the AppBuilder attributes
 * attach an interrupt name or a function name and base pointer string for whatever reads them. All
 * members are virtual, so a model derived from this abstract class can override any of them.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    /// <summary>
    ///  Enhanced PCA
    /// </summary>
    public abstract partial class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        

        #region Interrupt Settings
        /// <summary>
        /// Interrupt for Counter Flow/Limit
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The flag is stored and returned as is. Nothing here derives it from the handler
            // name, so the Enable and Handler rows can be set independently, for example enabled
            // with a null handler.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            // The inequality test makes the setter idempotent. Setting true on a flag that is
            // already true raises no PropertyChanged, and only a real false-to-true or
            // true-to-false change reaches listeners.
            set { if (_Counter_Flow_Limit_Interrupt_Enable != value) { _Counter_Flow_Limit_Interrupt_Enable = value; RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Carries the same "EPCA0" and "Counter Flow/Limit Interrupt" arguments and the same
        /// Category as the enable flag above. In this code, those matching strings are the only
        /// link between the two properties.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // Returns the stored handler name unchanged, including null or an empty string. No
            // trimming or validation is done here.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            // String != compares contents, not references, so assigning an equal string built
            // elsewhere raises no notification. Null and "" count as different values, so
            // switching between them does notify.
            set { if (_Counter_Flow_Limit_Interrupt_Handler != value) { _Counter_Flow_Limit_Interrupt_Handler = value; RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for Halt input
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // Same stored-flag getter as above, for the halt input interrupt.
            get { return _Halt_Input_Interrupt_Enable; }
            // Each setter passes its own name constant. Passing another property's constant would
            // make listeners refresh the wrong row, and this row would then show a stale value.
            set { if (_Halt_Input_Interrupt_Enable != value) { _Halt_Input_Interrupt_Enable = value; RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// For the halt entry, the Category text after "Interrupts|" equals the attribute's
        /// interrupt name. The channel entries below break that match, using "EPCA0_CHn - ..." as
        /// the heading and "Channel n ..." as the attribute name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            // Returns whatever name was last stored, or the field's initial value if the setter
            // has never run.
            get { return _Halt_Input_Interrupt_Handler; }
            // The notification fires after the field is written, so a listener that reads the
            // property on the event sees the new handler name.
            set { if (_Halt_Input_Interrupt_Handler != value) { _Halt_Input_Interrupt_Handler = value; RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH0 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // The grid heading "EPCA0_CH0 - Capture/Compare Interrupt" and the attribute string
            // "Channel 0 Capture/Compare Interrupt" are separate texts. Editing one leaves the
            // other unchanged, so both the Enable and the Handler attributes must be edited
            // together to stay consistent.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            // Raises EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name only on a change. Setting
            // false while already false, for example, is silent.
            set { if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// The attribute arguments match the channel 0 capture/compare enable flag above, and the
        /// DisplayName "Handler" distinguishes the two rows under the shared Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            // Plain getter with no fallback: an unset handler comes back as the field's initial
            // value.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            // Uses value equality for strings, so "Foo" replacing "Foo" raises nothing, while
            // "Foo" replacing "foo" does, because the comparison is case-sensitive.
            set { if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH0 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            // Intermediate overflow is a separate interrupt per channel, with its own flag
            // independent of the capture/compare flag for the same channel.
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            // Notifies only on a changed value, like every setter in this type.
            set { if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// The interrupt name "Channel 0 Intermediate Overflow Interrupt" must be repeated exactly
        /// on the Enable attribute above for the pair to carry identical arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            // Getter for the channel 0 overflow handler name. It has no dependency on the enable
            // flag.
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            // Null-to-null assignment compares equal and is silent, so clearing an already cleared
            // handler raises nothing.
            set { if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH1 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            // Channel 1 repeats the channel 0 layout. Only the CH number in the names, attribute
            // strings and Category changes.
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            // The change check keeps repeated writes from a grid refresh from producing extra
            // notifications.
            set { if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Every interrupt entry shares SortOrder 1000, so SortOrder does not tell the Enable and
        /// Handler rows or the channels apart from one another.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            // Returns the stored channel 1 capture/compare handler name.
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            // The setter only records the new name and notifies. It performs no check that the
            // name is a valid identifier.
            set { if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH1 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 1 overflow enable flag, stored independently of every other flag in the
            // type.
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
            // Only a changed value triggers RaisePropertyChanged.
            set { if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// The attribute arguments pair this handler with the channel 1 overflow enable flag
        /// through the shared "Channel 1 Intermediate Overflow Interrupt" string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            // Plain getter for the channel 1 overflow handler name.
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            // The equality guard makes this setter silent for an unchanged string.
            set { if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH2 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            // Channel 2 capture/compare enable. Its Category "Interrupts|EPCA0_CH2 -
            // Capture/Compare Interrupt" groups it with the handler below.
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// When copying an entry for a new channel, all four strings must change together: the
        /// Category, the two attribute interrupt names, and the name constant.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            // Notifies with the channel 2 capture/compare handler name constant only after the
            // field is updated.
            set { if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH2 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
            // A changed flag for the channel 2 overflow interrupt raises its own notification.
            // Other properties are not touched.
            set { if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Pairs with the channel 2 overflow enable flag through identical attribute arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            // A handler name differing only by trailing space still counts as a change and
            // notifies.
            set { if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH3 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            // Channel 3 capture/compare enable, stored independently of the channel 3 overflow
            // flag.
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Handler for channel 3 capture/compare, grouped with its enable flag by the shared
        /// Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            // Raises the channel 3 capture/compare handler constant only when the string differs.
            set { if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH3 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 3 overflow enable flag getter.
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Identical attribute arguments tie this handler to the channel 3 overflow enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            // The update-then-notify order matches every other setter here.
            set { if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH4 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            // Channel 4 capture/compare enable flag getter.
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Handler for channel 4 capture/compare, sharing that entry's attribute strings and
        /// Category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            // Silent on unchanged input, notifying otherwise.
            set { if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH4 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 4 overflow enable. Enabling it has no effect on the channel 4
            // capture/compare flag.
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Pairs with the channel 4 overflow enable flag above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            // Notifies with the channel 4 overflow handler constant on change.
            set { if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH5 Capture/Compare
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            // Channel 5 is the highest channel with interrupt entries in this type, giving six
            // channels, 0 through 5, each with two interrupts.
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set { if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value) { _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Handler for channel 5 capture/compare, grouped under "EPCA0_CH5 - Capture/Compare
        /// Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            // Raises only when the stored channel 5 handler name actually changes.
            set { if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value) { _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name); } }
        }
        /// <summary>
        /// Interrupt for EPCA0_CH5 Intermediate Overflow
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            // Last interrupt flag in the region: the channel 5 intermediate overflow enable.
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
            set { if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value) { _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value; RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// Attribute arguments match the channel 5 overflow enable flag above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            // Same guarded update as every other handler setter.
            set { if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value) { _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value; RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name); } }
        }
        
        #endregion

        #region Peripheral Setting Declarations

        /// <summary>
        /// Enum-typed with no AppBuilder attribute, unlike most of the channel 0 settings. The
        /// channel 0 settings all share SortOrder 100 and sit under the "Ch0|" category prefix.
        /// </summary>
        [SortOrder(100)]
        [DisplayName(@"Output Function Select")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the stored enum value. Any value of the enum type, including one not named
            // by a member, is accepted by the setter below.
            get{ return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            // Enum != compares the underlying values, so only a different mode value notifies.
            set { if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value) { _Ch0_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// Names a function and the base pointer "SI32_EPCA_0_CH0". Every channel 0 setting
        /// carrying an AppBuilder attribute uses this same BasePtr, so adapting this block to
        /// another channel means changing each one.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns the stored width as a long.
            get{ return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // The setter performs no range check: any long, including negative values, is stored
            // and notified. Only the attribute carries the 0 and 15 arguments.
            set { if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// AppBuilderBool names one function for true and a different one for false, with the same
        /// BasePtr as the other channel 0 settings.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName(@"Differential Signal Generator")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Returns the stored flag for the differential signal generator.
            get{ return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            // Toggling notifies once per real change. Writing the same value leaves listeners
            // unaware.
            set { if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// Second enum setting without an AppBuilder attribute. Nothing in this code links the
        /// operating mode to the PWM width or edge-capture flags.
        /// </summary>
        [SortOrder(100)]
        [DisplayName(@"Channel Operating Mode")]
        [Category(@"Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the stored operating mode.
            get{ return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            // Notifies with the operating-mode name constant only when the mode value changes.
            set { if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// The positive and negative edge captures are separate flags with no cross-check, so both
        /// may be true, or both false, at the same time.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName(@"Positive Edge Input Capture")]
        [Category(@"Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Returns the positive-edge capture flag.
            get{ return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            // Guarded update with notification on change.
            set { if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// The negative-edge counterpart names its own enable and disable functions on the channel
        /// 0 base pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the negative-edge capture flag.
            get{ return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Changing this flag does not notify for the positive-edge property.
            set { if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// 0xffffffff is a uint literal, 4294967295, which exceeds int.MaxValue. The long property
        /// can hold that argument, where an int property could not.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 0xffffffff, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the stored capture/compare value as a long.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            // Like the PWM width, the setter stores any long without checking it against the
            // attribute's arguments, then notifies on change.
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        #endregion


    }
}
