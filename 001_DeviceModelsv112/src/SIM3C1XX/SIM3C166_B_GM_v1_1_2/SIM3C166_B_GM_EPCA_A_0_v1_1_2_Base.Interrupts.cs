/*
 * Exposes the interrupt settings and the channel 0 capture/compare settings of the EPCA0
 * peripheral as editable properties on an abstract partial model class. Each of the fourteen
 * interrupts has a Boolean Enable and a String Handler. The Ch0 settings are typed as enums, Int64
 * or Boolean. Every setter follows one pattern: compare the new value with the backing field,
 * store it only when it differs, then call RaisePropertyChanged with that property's name
 * constant. The attributes carry the display category, label and sort order, plus the strings and
 * arguments the application builder associates with each property.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Counter_Flow_Limit_Interrupt

        /// <summary>
        /// Enable switch for the counter flow/limit interrupt. The category's bar separates the
        /// shared "Interrupts" level from this interrupt's own group. The Enable and Handler
        /// properties below both sit in that group. The interrupt attribute carries "EPCA0" and the
        /// interrupt title, and the Handler property carries the identical pair. Edit the two
        /// together so they stay a matching pair.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the backing field as stored and computes no default here. An instance whose
            // field was never set reads false, the Boolean default.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // This guard makes repeated writes silent. Setting true when the field is already
                // true stores nothing and raises nothing, so listeners hear only about real
                // changes.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is assigned before the notification. Any listener that reads the
                    // property back while handling the change therefore sees the new value, not
                    // the old one.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Each property passes its own name constant. Passing a neighbouring
                    // property's constant would announce a change to the wrong property while this
                    // one silently changes.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler function name for the same interrupt as free text. The setter checks
        /// neither that it is a valid identifier nor that it is non-empty, so any string, including
        /// null, is stored.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual String Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String != compares content ordinally and case-sensitively. Changing "Isr" to
                // "isr" therefore counts as a change and notifies. Null and the empty string are
                // also distinct values, so switching between them notifies too.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // The notification comes only after a real text change, so typing the same
                    // name again produces no event.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Halt_Input_Interrupt

        /// <summary>
        /// Enable switch for the halt input interrupt. It shares SortOrder 1000 with every other
        /// interrupt property here, while the Ch0 settings further down use 100.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean Halt_Input_Interrupt_Enable
        {
            // Declared virtual so a derived model can override it. An override that does not reach
            // this setter also skips the change notification.
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // Same guard as above. A write of false over a stored false leaves the field alone
                // and raises nothing.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for the halt input interrupt. Its attribute carries the same "EPCA0" and
        /// "Halt Input Interrupt" strings as the Enable property above.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual String Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // Writing null over a stored null is no change and raises nothing. A null field
                // compared with any non-null text, even "", counts as a change.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region EPCA0_CH0_Capture_Compare_Interrupt

        /// <summary>
        /// From here on, each channel 0 through 5 gets two interrupts, capture/compare and
        /// intermediate overflow, each with an Enable and a Handler. The category label and the
        /// attribute title are worded differently, for example "EPCA0_CH0 - Capture/Compare
        /// Interrupt" against "Channel 0 Capture/Compare Interrupt". Editing one does not update
        /// the other.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // Reads channel 0's own capture/compare enable field. Each channel and interrupt kind
            // has a field of its own, and no field is shared between properties.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Only a true-to-false or false-to-true transition passes this check and reaches
                // the notification.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the channel 0 capture/compare enable above by the identical
        /// attribute strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set
            {
                // The new text replaces the old one whole. Nothing is trimmed or merged.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region EPCA0_CH0_Intermediate_Overflow_Interrupt

        /// <summary>
        /// Channel 0's second interrupt, intermediate overflow. It follows the same Enable/Handler
        /// pattern, but its attribute title says "Intermediate Overflow" where the capture/compare
        /// pair says "Capture/Compare".
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    // Store first, notify second, as in every setter in this class.
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for the channel 0 intermediate overflow interrupt. The setter stores any
        /// string, including null.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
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

        #region EPCA0_CH1_Capture_Compare_Interrupt

        /// <summary>
        /// Channel 1 capture/compare enable. The channel number appears in the category, the
        /// property name, the backing field, the name constant and the attribute title. A copied
        /// region that misses one of these would compare one channel's field and announce another.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable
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
        /// Handler for channel 1 capture/compare. It carries the same attribute pair as the enable
        /// just above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH1_Capture_Compare_Interrupt_Handler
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

        #region EPCA0_CH1_Intermediate_Overflow_Interrupt

        /// <summary>
        /// Channel 1 intermediate overflow enable, kept in its own category group separate from
        /// channel 1's capture/compare group.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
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
        /// Handler text for channel 1 intermediate overflow. Case-only edits count as changes.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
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

        #region EPCA0_CH2_Capture_Compare_Interrupt

        /// <summary>
        /// Channel 2 capture/compare enable. Its pattern is identical to channels 0 and 1, with
        /// only the number changed throughout.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable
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
        /// Handler for channel 2 capture/compare. Its attribute title "Channel 2 Capture/Compare
        /// Interrupt" must stay equal to the enable's.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH2_Capture_Compare_Interrupt_Handler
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

        #region EPCA0_CH2_Intermediate_Overflow_Interrupt

        /// <summary>
        /// Channel 2 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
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
        /// Handler text for channel 2 intermediate overflow.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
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

        #region EPCA0_CH3_Capture_Compare_Interrupt

        /// <summary>
        /// Channel 3 capture/compare enable. Like every interrupt here, it names "EPCA0" as the
        /// peripheral string.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable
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
        /// Handler for channel 3 capture/compare.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH3_Capture_Compare_Interrupt_Handler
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

        #region EPCA0_CH3_Intermediate_Overflow_Interrupt

        /// <summary>
        /// Channel 3 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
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
        /// Handler text for channel 3 intermediate overflow.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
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

        #region EPCA0_CH4_Capture_Compare_Interrupt

        /// <summary>
        /// Channel 4 capture/compare enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable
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
        /// Handler for channel 4 capture/compare.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH4_Capture_Compare_Interrupt_Handler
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

        #region EPCA0_CH4_Intermediate_Overflow_Interrupt

        /// <summary>
        /// Channel 4 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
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
        /// Handler text for channel 4 intermediate overflow.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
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

        #region EPCA0_CH5_Capture_Compare_Interrupt

        /// <summary>
        /// Channel 5 capture/compare enable. Channel 5 is the highest channel given interrupt
        /// properties in this class.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable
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
        /// Handler for channel 5 capture/compare.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH5_Capture_Compare_Interrupt_Handler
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

        #region EPCA0_CH5_Intermediate_Overflow_Interrupt

        /// <summary>
        /// Channel 5 intermediate overflow enable, the last Enable property of the interrupt set.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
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
        /// Handler for channel 5 intermediate overflow, closing the fourteen Enable/Handler pairs.
        /// The settings after this region belong to the "Ch0" category instead of "Interrupts".
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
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

        #region Ch0_Capture_Compare_Modes_Output_Function_Select

        /// <summary>
        /// Output function selection for channel 0, typed as an enum. Unlike its Ch0 neighbours, it
        /// carries no AppBuilder attribute, only category, label and sort order.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum != compares the underlying numbers. A value cast from an integer outside
                // the declared members would still pass this check and be stored, because the
                // setter does no range check.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        #endregion

        #region Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        /// <summary>
        /// N-bit PWM width for channel 0. The AppBuilderRange attribute names a set-width function,
        /// passes 0L and 15L among its numeric arguments, and uses BasePtr "SI32_EPCA_0_CH0" to aim
        /// it at channel 0.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter itself stores any Int64. Changing the width from 8 to 9 stores 9 and
                // notifies, and a value of 20 would be stored the same way; nothing here clamps it
                // to 15.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion

        #region Ch0_Capture_Compare_Modes_Differential_Signal_Generator

        /// <summary>
        /// Differential signal generator switch for channel 0. The AppBuilderBool attribute pairs
        /// an enable-named function with a disable-named one, both with empty parameter names, on
        /// the same channel base pointer.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Only a real flip of the Boolean is stored and announced.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        #endregion

        #region Ch0_Capture_Compare_Modes_Channel_Operating_Mode

        /// <summary>
        /// Operating mode for channel 0, another enum with no AppBuilder attribute. As with the
        /// output function, any value of the enum type is accepted unchecked.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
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

        #endregion

        #region Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture

        /// <summary>
        /// Positive-edge capture for channel 0, placed under the "Capture/Compare Control" group
        /// rather than "Capture/Compare Modes". It is an independent Boolean from the negative-edge
        /// setting.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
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

        #endregion

        #region Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture

        /// <summary>
        /// Negative-edge capture for channel 0. Nothing in this class ties it to the positive-edge
        /// flag, so both can be true, or both false, at once.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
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

        #region Ch0_Capture_Compare_Control_Capture_Compare_Value

        /// <summary>
        /// The capture/compare value for channel 0. The attribute passes 4294967295L, which is 2^32
        /// − 1, the largest unsigned 32-bit value. Int64 can hold the whole 0 to 4294967295 span,
        /// which an Int32 could not, since it stops at 2147483647.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Int64 equality is exact. Going from 4294967295 to 4294967294 is a change and
                // notifies, while rewriting 4294967295 is not.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The last notification in the class, raised with channel 0's capture/compare
                    // value name constant after the new value is stored.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion
    }
}
