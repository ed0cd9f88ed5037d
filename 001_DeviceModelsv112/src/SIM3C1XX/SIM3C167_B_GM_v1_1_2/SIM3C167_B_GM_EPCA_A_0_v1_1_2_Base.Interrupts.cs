/*
 * Holds one part of an abstract partial class, derived from EPCA_A_v1_1_2, that exposes editable
 * EPCA0 settings: a bool enable and a string handler name for each of fourteen interrupt sources,
 * then Ch0 capture/compare mode and control values. Every property has the same shape. The getter
 * returns a private backing field, and the setter writes that field and calls RaisePropertyChanged
 * with a matching name constant only when the new value differs. Attributes group the properties
 * into categories, set their display order and attach code-generation metadata, such as handler
 * enable/function pairs, value ranges and enable/disable function names; the accessors themselves
 * validate nothing.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    ///<summary>
    /// SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.cs
    ///</summary>

    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
	#region Interrupts|Counter Flow/Limit Interrupt

        //===================================================
        // Counter_Flow_Limit_Interrupt_Enable
        //===================================================
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the stored flag as is. The getter computes nothing, so the result is
            // whatever the setter last stored, or the field's initial value if it was never set.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set {
                // Writing the value the property already holds does nothing: no store and no
                // notification. A binding that writes back the value it just read therefore does
                // not start another round of change events.
                if (_Counter_Flow_Limit_Interrupt_Enable != value) {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
					// The field is written before the event is raised, so a listener that reads
					// this property inside its handler already sees the new value. A bool can only
					// flip, so every call that passes the check above raises exactly one
					// notification.
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // Counter_Flow_Limit_Interrupt_Handler
        //===================================================
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // Returns the handler name exactly as stored. It may be null or empty, because the
            // setter below accepts either without complaint.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set {
                // String != compares text ordinally, so changing "Foo" to "foo" counts as a change
                // and notifies, while assigning a different string instance with the same text
                // does not. Null and the empty string also compare unequal, so switching between
                // them raises the event.
                if (_Counter_Flow_Limit_Interrupt_Handler != value) {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
					// Listeners tell this change apart from the matching Enable property's change
					// only by the name constant passed here. The two properties raise separate
					// notifications even though they describe the same interrupt.
					RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|Counter Flow/Limit Interrupt
	#region Interrupts|Halt Input Interrupt

        //===================================================
        // Halt_Input_Interrupt_Enable
        //===================================================
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // The halt enable is independent of the counter flow/limit enable above. Changing one
            // flag never touches the other's field or raises the other's name.
            get { return _Halt_Input_Interrupt_Enable; }
            set {
                // For example, if the flag is false and the grid writes true, the field becomes
                // true and one notification goes out. A second write of true stops at this check.
                if (_Halt_Input_Interrupt_Enable != value) {
                    _Halt_Input_Interrupt_Enable = value;
					RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // Halt_Input_Interrupt_Handler
        //===================================================
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            // Returns the stored halt handler name; nothing here formats it or checks it against
            // any naming rule.
            get { return _Halt_Input_Interrupt_Handler; }
            set {
                // Whitespace is significant. "Halt_Handler " with a trailing space differs from
                // "Halt_Handler", so it is stored and announced unchanged, because this setter
                // trims nothing.
                if (_Halt_Input_Interrupt_Handler != value) {
                    _Halt_Input_Interrupt_Handler = value;
					// The field changes first and the notification follows, so the pair of steps
					// leaves the property readable with its new value by the time listeners run.
					RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|Halt Input Interrupt
	#region Interrupts|EPCA0_CH0 - Capture/Compare Interrupt

        //===================================================
        // EPCA0_CH0_Capture_Compare_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // The Enable and Handler properties for channel 0 capture/compare carry identical
            // "EPCA0" and interrupt-name arguments in their AppBuilder attributes. That shared
            // pair is the only link in this code between the flag and its handler name; this
            // getter just returns the flag.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set {
                // The property is virtual. An override in a derived class that bypasses this
                // setter also bypasses both the equality guard and the change notification.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
					// This is the only place the channel 0 capture/compare enable announces a
					// change, so anything that must react to it depends on this call being
					// reached.
					RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH0_Capture_Compare_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            // Returns the channel 0 capture/compare handler name. An enabled flag with a null or
            // empty name is a state this class allows, since neither setter checks the other.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set {
                // The comparison is by value, so assigning the same handler text that is already
                // held is silent, even when it comes from a freshly built string.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value) {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
					// Raising the event after the assignment keeps the order the same as every
					// other setter here. Listeners can rely on it uniformly across all the
					// properties in this part of the class.
					RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH0 - Capture/Compare Interrupt
	#region Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt

        //===================================================
        // EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            // The intermediate overflow enable for channel 0 is stored separately from the channel
            // 0 capture/compare enable. The two can be set in any combination.
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set {
                // The guard means that toggling true then back to false produces two
                // notifications, one per real change, and never a spurious third.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value) {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            // Returns the channel 0 intermediate overflow handler name, untouched since the last
            // successful set.
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            set {
                // The comparison is case-sensitive and culture-free, the same as for every handler
                // name in this class.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value) {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt
	#region Interrupts|EPCA0_CH1 - Capture/Compare Interrupt

        //===================================================
        // EPCA0_CH1_Capture_Compare_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            // Returns the channel 1 capture/compare flag, independent of the channel 0 flags.
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set {
                // An unchanged value short-circuits here, so a repeated assignment from a property
                // grid costs nothing and notifies no one.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH1_Capture_Compare_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            // Returns the channel 1 capture/compare handler name as the setter stored it.
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            set {
                // Null is a legal value here. Setting null when the field already holds null is a
                // no-op, and setting it over a real name stores null and notifies.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value) {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH1 - Capture/Compare Interrupt
	#region Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt

        //===================================================
        // EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            // Returns the channel 1 intermediate overflow flag.
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
            set {
                // The flag only changes, and the event only fires, when the incoming bool is the
                // opposite of the stored one.
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value) {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            // Returns the channel 1 intermediate overflow handler name.
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            set {
                // Text is compared exactly, so an edit that only changes letter case still counts
                // as a change.
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value) {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt
	#region Interrupts|EPCA0_CH2 - Capture/Compare Interrupt

        //===================================================
        // EPCA0_CH2_Capture_Compare_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            // Returns the channel 2 capture/compare flag; nothing ties it to the channel 2
            // overflow flag.
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set {
                // Skipping equal values keeps the notification count equal to the number of real
                // changes.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value) {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH2_Capture_Compare_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            // Returns the channel 2 capture/compare handler name.
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            set {
                // Each distinct text replaces the previous name in full; there is no history or
                // list of earlier names.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value) {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH2 - Capture/Compare Interrupt
	#region Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt

        //===================================================
        // EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            // Returns the channel 2 intermediate overflow flag.
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
            set {
                // A false-to-true write stores true and notifies once; a true-to-true write
                // returns without either step.
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value) {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            // Returns the channel 2 intermediate overflow handler name.
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            set {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value) {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
					// The name constant must match the property that changed. A listener keyed on
					// a different name would not see this update.
					RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt
	#region Interrupts|EPCA0_CH3 - Capture/Compare Interrupt

        //===================================================
        // EPCA0_CH3_Capture_Compare_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            // Returns the channel 3 capture/compare flag.
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set {
                // The same guard as on every other enable: unchanged values are dropped silently.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value) {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH3_Capture_Compare_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            // Returns the channel 3 capture/compare handler name.
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            set {
                // No empty-string or identifier check happens here; any text, including spaces or
                // symbols, is stored.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value) {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH3 - Capture/Compare Interrupt
	#region Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt

        //===================================================
        // EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            // Returns the channel 3 intermediate overflow flag.
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
            set {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value) {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
					// Notification follows the store, as everywhere in this class.
					RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            // Returns the channel 3 intermediate overflow handler name.
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            set {
                // A value equal to the stored one is ignored without notification; any other value
                // is stored.
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value) {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt
	#region Interrupts|EPCA0_CH4 - Capture/Compare Interrupt

        //===================================================
        // EPCA0_CH4_Capture_Compare_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            // Returns the channel 4 capture/compare flag.
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set {
                // This guarded store is the only code here that changes the channel 4
                // capture/compare flag.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value) {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH4_Capture_Compare_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            // Returns the channel 4 capture/compare handler name.
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            set {
                // Case and whitespace differences count as changes, as with the other handler
                // names.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value) {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH4 - Capture/Compare Interrupt
	#region Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt

        //===================================================
        // EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            // Returns the channel 4 intermediate overflow flag.
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
            set {
                // Equal values stop here, so no event is raised for them.
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value) {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            // Returns the channel 4 intermediate overflow handler name.
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            set {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value) {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
					// Listeners see the new name when they read the property from within the
					// handler for this event.
					RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt
	#region Interrupts|EPCA0_CH5 - Capture/Compare Interrupt

        //===================================================
        // EPCA0_CH5_Capture_Compare_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            // Returns the channel 5 capture/compare flag, the last capture/compare enable in this
            // part of the class.
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set {
                // A repeated value neither stores nor notifies.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value) {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH5_Capture_Compare_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            // Returns the channel 5 capture/compare handler name.
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            set {
                // Null, empty and non-empty names are all stored when they differ from the current
                // value.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value) {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
					RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH5 - Capture/Compare Interrupt
	#region Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt

        //===================================================
        // EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        //===================================================
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            // Returns the channel 5 intermediate overflow flag, the last interrupt enable in this
            // part of the class.
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
            set {
                // Only an actual flip of the bool gets past this check.
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value) {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
					RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
				}
            }
        }


        //===================================================
        // EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        //===================================================
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            // Returns the channel 5 intermediate overflow handler name.
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            set {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value) {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
					// This is the last interrupt notification in this part of the class; the
					// properties after it configure Ch0 behaviour rather than interrupt handlers.
					RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
				}
            }
        }



	#endregion // Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt
	#region Ch0|Capture/Compare Modes

        //===================================================
        // Ch0_Capture_Compare_Modes_Output_Function_Select
        //===================================================
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the Ch0 output function selection as an enum value; no mapping or lookup is
            // done here.
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set {
                // Enum equality compares the underlying integer values. A value cast from a number
                // with no named member differs from the stored one and is stored without any
                // check.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value) {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
					// Changing the output function raises only its own name. No other Ch0 setting
					// is updated or notified as a side effect.
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
				}
            }
        }


        //===========================================================
        // Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        //===========================================================
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1,0L,15L,0L,false, BasePtr="SI32_EPCA_0_CH0")]
		
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns the Ch0 PWM width as a long.
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set {
                // The setter stores any long. The 0 to 15 bounds in the AppBuilderRange attribute
                // are not applied in this accessor, so writing 20 stores 20 and notifies like any
                // other new value.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					// Notification happens after the store, so a range check run by a listener
					// would see the new, possibly out-of-range, width.
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
            }
        }


        //===========================================================
        // Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        //===========================================================
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",-1, "SI32_EPCACH_A_disable_differential_signal_generator",-1,false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Returns whether the Ch0 differential signal generator is selected. The
            // AppBuilderBool attribute names one function for true and another for false, while
            // this getter only reports the stored choice.
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set {
                // With the field true, writing false passes this check, stores false and notifies;
                // writing true again would stop here.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
            }
        }


        //===========================================================
        // Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        //===========================================================
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the Ch0 channel operating mode enum value.
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set {
                // Any enum value, named or not, is accepted as long as it differs from the current
                // one.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
					// The operating mode and the output function select are separate properties.
					// Changing one leaves the other's value and notifications alone.
					RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
            }
        }



	#endregion // Ch0|Capture/Compare Modes
	#region Ch0|Capture/Compare Control

        //===========================================================
        // Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        //===========================================================
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",-1, "SI32_EPCACH_A_disable_positive_edge_input_capture",-1,false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Returns the Ch0 positive edge capture flag. It is independent of the negative edge
            // flag, so both, either or neither may be set.
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                // A write of the current value is ignored, so enabling an already enabled edge
                // capture is silent.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
            }
        }


        //===========================================================
        // Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        //===========================================================
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",-1, "SI32_EPCACH_A_disable_negative_edge_input_capture",-1,false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Returns the Ch0 negative edge capture flag. Nothing in this class keeps it
            // consistent with the positive edge flag or the operating mode.
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                // Only a real change stores the flag and raises the event.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
            }
        }


        //===========================================================
        // Ch0_Capture_Compare_Control_Capture_Compare_Value
        //===========================================================
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv",1,0L,4294967295L,0L,false, BasePtr="SI32_EPCA_0_CH0")]
		
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // The value is a long because the attribute's upper bound, 4294967295 (2^32 minus 1),
            // exceeds int.MaxValue, 2147483647; a long holds the whole 0 to 4294967295 range.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                // The setter applies no bounds check. A negative value or one above 4294967295 is
                // stored and notified as given, exactly like any in-range value.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					// The Capture/Compare Value notification comes after the store, so listeners
					// see the new value.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
            }
        }



	#endregion // Ch0|Capture/Compare Control
    }
}
// End of file
