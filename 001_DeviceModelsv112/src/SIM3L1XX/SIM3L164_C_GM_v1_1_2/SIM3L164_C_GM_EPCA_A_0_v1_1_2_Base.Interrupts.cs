/*
 * Gives peripheral EPCA0 a set of editable settings as virtual properties: an enable flag and a
 * handler name for each of its interrupts, plus several channel 0 capture/compare settings. Every
 * property follows the same pattern. The getter returns a private backing field, and the setter
 * writes that field and raises a change notification only when the new value differs. The
 * attributes carry the metadata: display name, category, sort order, and strings that tie each
 * property to an interrupt or to a function name and base pointer. Properties share no state
 * beyond their own fields, so they can be set in any order.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    #region SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base
    public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Counter_Flow_Limit_Interrupt_Enable Property

        /// <summary>
        /// Marks this flag as the enable half of the "Counter Flow/Limit Interrupt" pair on
        /// "EPCA0". The handler property below repeats both strings in its own attribute, so keep
        /// them identical when editing so the two still name the same interrupt. The category text
        /// before the bar and the part after it give two levels of grouping, and the handler shares
        /// that category so both appear together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Nothing is computed on read: the getter hands back exactly what the last changing
            // set stored, or the field's default if nothing has been set.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // Comparing first means that setting the current value again, for example true
                // when the flag is already true, stores nothing and raises no notification, so
                // listeners hear only about real transitions.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Runs after the field already holds the new value, so a listener that reads
                    // the property during the notification sees the new state; raising before the
                    // assignment would expose the old one.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Counter_Flow_Limit_Interrupt_Handler Property

        /// <summary>
        /// Holds the handler name for the same interrupt as the flag above. Its
        /// AppBuilderInterruptHandlerFunction attribute carries the same "EPCA0" and interrupt
        /// title as the enable attribute, and the two share SortOrder 1000 and one category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises nothing. Null and the empty string compare as different, so
                // switching between them does raise a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // The name passed identifies this handler property, not its enable partner, so
                    // listeners can tell a renamed handler from a toggled interrupt.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region Halt_Input_Interrupt_Enable Property

        /// <summary>
        /// Enable flag for the Halt Input Interrupt, built on the same pattern as the counter
        /// interrupt. Its category heading repeats the interrupt title with no channel prefix,
        /// unlike the per-channel entries further down.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // Like every setter here, this does no validation: a bool has only two values, so
                // the only decision is whether it changed.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region Halt_Input_Interrupt_Handler Property

        /// <summary>
        /// The handler name is paired with the halt enable flag through the identical "EPCA0" and
        /// "Halt Input Interrupt" strings. This string is stored as given; nothing here checks that
        /// it is non-empty or a valid identifier.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    // The notification follows the assignment, as in every setter in this class.
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH0_Capture_Compare_Interrupt_Enable Property

        /// <summary>
        /// From here, each of channels 0 to 5 gets two interrupts, capture/compare and intermediate
        /// overflow, each with an enable flag and a handler name: 6 × 2 × 2 = 24 properties. The
        /// attribute title reads "Channel 0 Capture/Compare Interrupt" while the category reads
        /// "EPCA0_CH0 - Capture/Compare Interrupt". The grid heading and the attribute key are
        /// therefore separate strings, and editing one does not change the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Equal-value assignments stop here without touching the field or notifying, which
                // keeps repeated writes of the same state silent.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH0_Capture_Compare_Interrupt_Handler Property

        /// <summary>
        /// Handler for channel 0 capture/compare. Its attribute key "Channel 0 Capture/Compare
        /// Interrupt" must stay the same as the enable flag's key above, even though the category
        /// uses the EPCA0_CH0 form.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set
            {
                // A null handler and an empty one are distinct values to this comparison, so
                // moving from null to "" counts as a change and notifies.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable Property

        /// <summary>
        /// Channel 0's second interrupt, intermediate overflow. It has its own enable flag,
        /// independent of the capture/compare flag above, so either can be on without the other.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    // The field is written before notifying, so listeners see the updated flag.
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler Property

        /// <summary>
        /// Handler name for channel 0 intermediate overflow, keyed by "Channel 0 Intermediate
        /// Overflow Interrupt" in both of its paired attributes.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH1_Capture_Compare_Interrupt_Enable Property

        /// <summary>
        /// Channel 1 repeats channel 0's layout exactly. Only the channel number changes, in the
        /// property name, the attribute title and the category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Same change check as channel 0: setting an unchanged flag is a no-op.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH1_Capture_Compare_Interrupt_Handler Property

        /// <summary>
        /// Channel 1 capture/compare handler. The attribute title is "Channel 1 …", matching its
        /// enable flag rather than the "EPCA0_CH1" category text.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable Property

        /// <summary>
        /// Channel 1 intermediate overflow enable. Nothing couples it to channel 1's
        /// capture/compare flag, so the two are set independently.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        #endregion

        #region EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler Property

        /// <summary>
        /// Handler for channel 1 intermediate overflow. The string is stored verbatim, with no
        /// trimming or case change, so " x" and "x" are different values and switching between them
        /// notifies.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH2_Capture_Compare_Interrupt_Enable Property

        /// <summary>
        /// Channel 2 begins. It has the same four-property block as channels 0 and 1, keyed by
        /// "Channel 2" titles and grouped under EPCA0_CH2 categories.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Re-assigning the current channel 2 flag leaves it unchanged and raises nothing.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH2_Capture_Compare_Interrupt_Handler Property

        /// <summary>
        /// Channel 2 capture/compare handler, tied to the flag above by the shared "EPCA0" and
        /// "Channel 2 Capture/Compare Interrupt" strings.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable Property

        /// <summary>
        /// Channel 2 intermediate overflow enable. Its SortOrder is 1000 like every interrupt
        /// entry, so the number alone does not separate it from the others.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        #endregion

        #region EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler Property

        /// <summary>
        /// Channel 2 intermediate overflow handler. A string setter here changes only this one
        /// field; it does not alter any enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH3_Capture_Compare_Interrupt_Enable Property

        /// <summary>
        /// Channel 3 block, the same shape as the earlier channels, with titles "Channel 3 …" and
        /// categories "EPCA0_CH3 - …".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Only a different bool value gets past this check.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH3_Capture_Compare_Interrupt_Handler Property

        /// <summary>
        /// Channel 3 capture/compare handler. Its attribute strings must match those on the channel
        /// 3 capture/compare enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable Property

        /// <summary>
        /// Channel 3 intermediate overflow enable, stored separately from every other flag in this
        /// class.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        #endregion

        #region EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler Property

        /// <summary>
        /// Channel 3 intermediate overflow handler. Assigning a content-equal string is ignored, as
        /// in every handler setter here.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH4_Capture_Compare_Interrupt_Enable Property

        /// <summary>
        /// Channel 4 block. Its titles and categories differ from channel 3 only in the digit, so a
        /// copy-and-edit must change the number in all three places: property name, attribute title
        /// and category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Skips both the write and the notification when the flag already has this value.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH4_Capture_Compare_Interrupt_Handler Property

        /// <summary>
        /// Channel 4 capture/compare handler, keyed by "Channel 4 Capture/Compare Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable Property

        /// <summary>
        /// Channel 4 intermediate overflow enable, independent of channel 4's capture/compare flag.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        #endregion

        #region EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler Property

        /// <summary>
        /// Channel 4 intermediate overflow handler. Null is accepted and stored like any other
        /// string.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH5_Capture_Compare_Interrupt_Enable Property

        /// <summary>
        /// Channel 5 is the last channel with interrupt properties here. Its block mirrors the
        /// others, with "Channel 5" titles and EPCA0_CH5 categories.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Same change-only rule as every other flag.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        #endregion

        #region EPCA0_CH5_Capture_Compare_Interrupt_Handler Property

        /// <summary>
        /// Channel 5 capture/compare handler. Its attribute key must equal the one on the channel 5
        /// capture/compare enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable Property

        /// <summary>
        /// Channel 5 intermediate overflow enable. It ends the run of enable flags.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        #endregion

        #region EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler Property

        /// <summary>
        /// Channel 5 intermediate overflow handler, the last interrupt entry. What follows are
        /// channel 0 configuration settings under the "Ch0|…" categories with SortOrder 100.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        #endregion

        #region Ch0_Capture_Compare_Modes_Output_Function_Select Property

        /// <summary>
        /// Unlike its neighbours, this enum-typed setting carries only display attributes and no
        /// AppBuilder attribute naming a function. It is stored and shown in the grid under
        /// "Ch0|Capture/Compare Modes".
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum != compares the underlying numeric values, so a value cast into the enum
                // type is stored and notified even if it matches no named member.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion

        #region Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width Property

        /// <summary>
        /// The attribute names a width-setting function bound to channel 0's base pointer and
        /// carries the literals 0 and 15; 15 is the largest value that fits in four bits. The
        /// setter does no bounds check of its own, so a long such as 20 or -1 is stored and
        /// notified like any other value.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // Long comparison is exact, so 5 then 5 is ignored and 5 then 6 notifies.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion

        #region Ch0_Capture_Compare_Modes_Differential_Signal_Generator Property

        /// <summary>
        /// Maps the two states to separate function names, an enable function for true and a
        /// disable function for false, both against the channel 0 base pointer, rather than one
        /// function taking a flag.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Toggling the bool is the only way past this check; the field then decides which
                // of the two attribute functions the value corresponds to.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        #endregion

        #region Ch0_Capture_Compare_Modes_Channel_Operating_Mode Property

        /// <summary>
        /// Another enum setting with display attributes only. It shares the "Ch0|Capture/Compare
        /// Modes" category with the output function, width and differential settings above, so
        /// those four are grouped together.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // As with the other enum property, any value of the enum type that differs from
                // the stored one is accepted.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion

        #region Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture Property

        /// <summary>
        /// Starts the "Ch0|Capture/Compare Control" group. Its attribute pairs a positive-edge
        /// enable function with the matching disable function for channel 0.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // Setting the same edge choice twice raises one notification, not two.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion

        #region Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture Property

        /// <summary>
        /// Negative-edge capture is held in its own field. Nothing here links it to the
        /// positive-edge flag, so both, either or neither can be true at once.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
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
        #endregion

        #region Ch0_Capture_Compare_Control_Capture_Compare_Value Property

        /// <summary>
        /// 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. It exceeds int.MaxValue
        /// (2147483647), so the property is a long, which holds every value from 0 up to that
        /// limit. The setter enforces neither bound; the limits exist only in the attribute.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // A long compare means that 4294967295 followed by 4294967295 is ignored, while a
                // change to 0 notifies.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The last notification in the class, again raised only after the new value
                    // has been stored.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
    }
    #endregion
}
