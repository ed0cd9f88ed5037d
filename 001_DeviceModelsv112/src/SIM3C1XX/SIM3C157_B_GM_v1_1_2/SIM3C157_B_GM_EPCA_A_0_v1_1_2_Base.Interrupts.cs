//File: SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.cs
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    /*----------------------------------------------------------------------------------
    * Base class for EPCA_A_0 Peripheral
    ----------------------------------------------------------------------------------*/
    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Interrupt and Handler Properties

        /// <summary>
        /// Exposes the EPCA0 interrupt switches and handler names, plus the channel 0
        /// capture/compare settings, as editable properties of the abstract peripheral model. Each
        /// property reads a backing field. Its setter writes the field and calls
        /// RaisePropertyChanged with a matching name constant, but only when the new value differs
        /// from the stored one, so a listener sees one notification per real change. Attributes on
        /// each property supply its grouping, label, sort key and App Builder metadata. Interrupt
        /// properties come in Enable/Handler pairs that carry identical peripheral and interrupt
        /// strings, while channel settings name functions and a base pointer string. No call order
        /// is required between properties; each one stands alone.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual Boolean Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the stored flag as is. The getter computes nothing and raises nothing, so a
            // change listener can read it without starting another notification.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }

            set
            {
                // The guard makes repeated writes of the same value free of side effects. Setting
                // true twice raises a notification on the first write and none on the second. For
                // a Boolean, != is a plain value comparison.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The field is updated before the notification goes out, so a listener that
                    // reads Counter_Flow_Limit_Interrupt_Enable from inside its handler already
                    // sees the new value. The name constant passed here is the only thing that
                    // ties this notification to this property.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with Counter_Flow_Limit_Interrupt_Enable. Both carry the same "EPCA0" and
        /// interrupt strings in their App Builder attribute; the two differ only in attribute type,
        /// Enable versus Function. Renaming either interrupt string breaks that match.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual String Counter_Flow_Limit_Interrupt_Handler
        {
            // Returns whatever text was last stored, which may be null or empty. No validation of
            // the handler name happens here or in the setter.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }

            set
            {
                // For strings, != compares contents, not references. A new string object with the
                // same characters as the stored one therefore raises nothing. Null and the empty
                // string count as different, so switching between them does raise a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Raised only after the new handler name is stored, so any listener reading
                    // Counter_Flow_Limit_Interrupt_Handler in response gets the updated text.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same Enable shape as the counter flow/limit entry, under its own category heading. Its
        /// Handler partner follows directly and shares the "Halt Input Interrupt" string in its
        /// attribute.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual Boolean Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }

            set
            {
                // A write of the current value is ignored entirely, with no field write and no
                // notification.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler half of the halt input pair. The category and attribute strings are identical to
        /// those on Halt_Input_Interrupt_Enable, differing only in display name and attribute type.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual String Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }

            set
            {
                // String equality is by content here, so only a genuinely different handler name,
                // or a move between null and text, triggers the update below.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// From here on, each of the six channels CH0 to CH5 gets two interrupts, capture/compare
        /// and intermediate overflow, and each interrupt gets an Enable and a Handler property.
        /// That makes 24 properties built on the same pattern. The category text uses the
        /// "EPCA0_CHn -" form, while the App Builder attribute uses "Channel n" wording. The two
        /// strings are independent, so changing one does not change the other.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }

            set
            {
                // As in every setter in this file, the compare-then-assign order matters.
                // Assigning first would make the check always false and suppress every
                // notification.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler partner of the channel 0 capture/compare enable. Both attributes say "Channel 0
        /// Capture/Compare Interrupt" with "EPCA0", and that shared text is what ties the pair
        /// together.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual String EPCA0_CH0_Capture_Compare_Interrupt_Handler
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
        /// Second interrupt of channel 0. Its category heading and attribute text both differ from
        /// the capture/compare entry above, so it forms a separate Enable/Handler pair.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }

            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    // The constant must be the intermediate overflow enable name, not the
                    // capture/compare one. A copied constant from a neighbouring property would
                    // announce the wrong property while this one changed silently.
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 0 intermediate overflow. It follows the same content-compared string
        /// setter as every other handler in this file.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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

        /// <summary>
        /// Channel 1 repeats channel 0 exactly, with CH1 in the category and "Channel 1" in the
        /// attribute. Adding a channel means adding all four properties with consistent strings in
        /// both places.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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
        /// The attribute string "Channel 1 Capture/Compare Interrupt" here must stay identical to
        /// the one on EPCA0_CH1_Capture_Compare_Interrupt_Enable for the two to pair.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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

        /// <summary>
        /// Channel 1 intermediate overflow enable. SortOrder is 1000 here as on every interrupt
        /// property, so sort order does not distinguish these entries from each other.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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
        /// Handler for channel 1 intermediate overflow. Setting it to the same text it already
        /// holds is a no-op.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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

        /// <summary>
        /// Channel 2 capture/compare enable. It has the same structure as the channels before it,
        /// changing only the channel number in its strings and member names.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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
        /// Channel 2 capture/compare handler, keyed by the same "Channel 2 Capture/Compare
        /// Interrupt" string as its enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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

        /// <summary>
        /// Channel 2 intermediate overflow enable. The pattern of one Boolean flag per interrupt
        /// continues unchanged.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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
        /// Channel 2 intermediate overflow handler. Null, empty and non-empty values are all
        /// accepted and stored.
        /// </summary>
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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

        /// <summary>
        /// Channel 3 capture/compare enable, following the same per-channel quartet of properties.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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
        /// Channel 3 capture/compare handler. Its attribute text matches the enable above.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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

        /// <summary>
        /// Channel 3 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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
        /// Channel 3 intermediate overflow handler. The setter notifies under the handler name
        /// constant, not the enable one.
        /// </summary>
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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

        /// <summary>
        /// Channel 4 capture/compare enable, again the same pattern with CH4 and "Channel 4".
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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
        /// Channel 4 capture/compare handler. It is paired through the shared "Channel 4
        /// Capture/Compare Interrupt" string.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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

        /// <summary>
        /// Channel 4 intermediate overflow enable.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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
        /// Channel 4 intermediate overflow handler.
        /// </summary>
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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

        /// <summary>
        /// Channel 5 is the last channel given interrupt properties in this file. Its four
        /// properties close the interrupt region.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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
        /// Channel 5 capture/compare handler. Its attribute strings match the enable above word for
        /// word.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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

        /// <summary>
        /// Channel 5 intermediate overflow enable. Like all properties here it is virtual, so a
        /// derived model can override it. An override that skips the base setter would also skip
        /// the notification.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        /// Final interrupt handler property, for channel 5 intermediate overflow.
        /// </summary>
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }

            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    // The last interrupt notification. Its constant must name this property for
                    // listeners tracking it by name to see the change.
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Property Setters
        /// <summary>
        /// First of seven channel 0 settings in this region. This enum-typed entry carries only
        /// category, label and sort order, with no App Builder attribute, unlike the Boolean and
        /// numeric settings that follow. All seven share SortOrder 100.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }

            set
            {
                // Enum != compares underlying values, so two enum constants defined with the same
                // number count as equal and switching between them raises no notification.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Numeric channel 0 setting held as Int64. The attribute names a function, the figures 1,
        /// 0, 15 and 0, a false flag, and the channel base pointer string. The setter itself checks
        /// no range: any Int64, negatives included, is stored and announced. Any use of those
        /// figures rests with code that reads the attribute.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }

            set
            {
                // An unchanged width is ignored, so re-entering the same number in an editor
                // produces no notification.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Boolean setting whose attribute names one function string for true and another for
        /// false. Each has -1 and an empty parameter name, and all share the same channel 0 base
        /// pointer as the width entry.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }

            set
            {
                // The differential signal generator flag follows the same compare, assign and
                // notify order as every other setter in the file.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Second enum-typed setting. Like the output function select above, it has no App Builder
        /// attribute, only category, label and sort order.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }

            set
            {
                // A change of mode is announced only when the new enum value differs numerically
                // from the stored one.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Moves to the "Capture/Compare Control" category. This flag and the negative-edge flag
        /// below are independent Booleans, and nothing here stops both being true at once.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }

            set
            {
                // Only a flip between true and false updates the field and notifies.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative-edge counterpart of the positive-edge capture flag. Its attribute has the same
        /// shape, with its own true and false function strings.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }

            set
            {
                // Unchanged writes are ignored, as for the positive-edge flag.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The attribute's figure 4294967295 equals 2^32 − 1, which exceeds Int32's maximum of
        /// 2147483647. An Int64 property can hold that full figure. As with the width setting, the
        /// setter does no bounds check of its own.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }

            set
            {
                // Any Int64 that differs from the stored value is written and announced, whether
                // or not it falls between the attribute's figures.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion
    }
}
