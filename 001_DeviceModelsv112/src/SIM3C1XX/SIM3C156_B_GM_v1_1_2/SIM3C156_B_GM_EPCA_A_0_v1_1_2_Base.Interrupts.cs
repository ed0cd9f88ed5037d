/*
 * Exposes the EPCA0 interrupt settings and the channel 0 capture/compare settings of this device
 * model as editable properties that raise change notifications. Each property wraps a backing
 * field of the partial class. The getter returns that field, and the setter stores a new value and
 * calls RaisePropertyChanged with a matching name constant only when the value differs. Interrupts
 * come in fourteen Enable/Handler pairs: two for the whole counter, and two for each of channels 0
 * to 5. Each pair is tagged with the same "EPCA0" peripheral string and interrupt label. No setter
 * here validates, clamps or cross-checks its input.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// This is the bool half of the counter-wide Counter Flow/Limit pair. The property is
        /// virtual, so an override that does not call this setter also skips the change
        /// notification that listeners depend on.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter reads straight from the backing field. Nothing is computed or cached, so
            // the value is whatever the last setter call stored.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // The guard suppresses a notification when the same value is assigned again. For
                // example, setting true twice raises one change, not two, so a listener that
                // writes the value back does not loop.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The event is raised after the field is written, so a listener that reads the
                    // property inside its handler already sees the new value.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the string half of the Counter Flow/Limit pair. Its attribute repeats the exact
        /// "EPCA0" and label strings of the Enable property above, and those matching strings are
        /// the only thing in this code that ties the two together.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // The getter returns the stored handler text as is. It may be null or empty, because
            // the setter accepts either.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // The string != operator compares contents, not references, so assigning an equal
                // string built elsewhere raises nothing. Null and "" count as different, so
                // switching between them does raise a change.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // The notification uses the Handler name constant, not the Enable one. Each
                    // half of a pair announces only itself.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }


        /// <summary>
        /// This Enable property starts the second counter-wide pair, Halt Input. Unlike the channel
        /// pairs below, its Category text and attribute label use the same wording.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // The getter has the same plain field read as every other property in this partial
            // class.
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // The guard means that a bool toggled false→true→false raises exactly two
                // notifications.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    // The field is written before the event is raised; keep that order if this
                    // body is edited.
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the Handler half of the Halt Input pair. It shares the Category string
        /// "Interrupts|Halt Input Interrupt" with the Enable property above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // Unchanged handler text is ignored here, so re-applying the same name causes no
                // notification.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }


        /// <summary>
        /// This is the first per-channel pair. The Category says "EPCA0_CH0 - Capture/Compare
        /// Interrupt" while the attribute label says "Channel 0 Capture/Compare Interrupt", so the
        /// two texts differ and must be edited separately.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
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
        /// This is the Handler for channel 0 capture/compare. Its attribute label matches the
        /// Enable property above, character for character.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set
            {
                // The comparison follows the same string-equality rule as the other Handler
                // setters, so null→"" counts as a change.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }



        /// <summary>
        /// Each channel has a second pair, for the intermediate overflow interrupt. It follows the
        /// same Category-versus-label naming split as the capture/compare pair.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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
        /// This is the Handler for channel 0 intermediate overflow. It uses the same "EPCA0"
        /// peripheral string as every pair in this file.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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
        /// This is the channel 1 capture/compare Enable. The channel number appears in the property
        /// name, the Category, the name constant and the attribute label, and a copied block needs
        /// all four changed.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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
        /// This is the channel 1 capture/compare Handler. Its label "Channel 1 Capture/Compare
        /// Interrupt" must stay identical to the Enable attribute above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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
        /// This is the channel 1 intermediate overflow Enable. Like every Enable in this file, it
        /// is independent of its Handler, so either one can be set without the other.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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
        /// This is the channel 1 intermediate overflow Handler. Nothing here requires the text to
        /// be non-empty when the matching Enable is true.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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
        /// This is the channel 2 capture/compare Enable. It has the same accessor shape as channels
        /// 0 and 1, differing only in names and labels.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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
        /// This is the channel 2 capture/compare Handler, paired with the Enable above through the
        /// shared label.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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
        /// This is the channel 2 intermediate overflow Enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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
        /// This is the channel 2 intermediate overflow Handler. Its setter announces only when the
        /// text actually changes.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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
        /// This is the channel 3 capture/compare Enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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
        /// This is the channel 3 capture/compare Handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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
        /// This is the channel 3 intermediate overflow Enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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
        /// This is the channel 3 intermediate overflow Handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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
        /// This is the channel 4 capture/compare Enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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
        /// This is the channel 4 capture/compare Handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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
        /// This is the channel 4 intermediate overflow Enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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
        /// This is the channel 4 intermediate overflow Handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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
        /// This is the channel 5 capture/compare Enable, the last channel with interrupt pairs in
        /// this file.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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
        /// This is the channel 5 capture/compare Handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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
        /// This is the channel 5 intermediate overflow Enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        /// This is the channel 5 intermediate overflow Handler. It closes the fourteen interrupt
        /// pairs; everything below concerns channel 0 only.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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
        /// This enum setting is the first channel 0 setting and uses SortOrder 100 rather than the
        /// interrupts' 1000. It carries no AppBuilder attribute, only grid metadata.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum != compares the underlying numeric values. An integer cast to this enum
                // type is stored and announced even if it matches no named member.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
 

        /// <summary>
        /// The AppBuilderRange attribute names a width-setting function and the SI32_EPCA_0_CH0
        /// base pointer. The setter itself does not enforce the attribute's numbers, so a value
        /// such as 20 or -1 is stored and announced.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // Because long compares by value, the setter raises nothing when the same width is
                // assigned again.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
 
        /// <summary>
        /// The AppBuilderBool attribute names one function for true and another for false, both on
        /// the SI32_EPCA_0_CH0 base pointer, and sets both parameter names to empty strings.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // A plain bool guard means that only real toggles reach RaisePropertyChanged.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
 

        /// <summary>
        /// The operating mode is a second enum with no AppBuilder attribute. Like the output
        /// function select above, any value of the enum type is accepted.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // The operating mode setter does not touch the other channel 0 properties.
                // Changing the mode leaves the edge-capture and value settings exactly as they
                // were.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
 

        /// <summary>
        /// Positive-edge capture is set by its own enable/disable function pair. It is independent
        /// of negative-edge capture below, and both may be true at the same time, since neither
        /// setter checks the other.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// This uses the same AppBuilderBool pattern as positive-edge capture, with its own enable
        /// and disable function names on the same base pointer.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // There is no cross-check against the positive-edge flag. Each edge flag notifies
                // only under its own name.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
 

        /// <summary>
        /// The capture/compare value is a long, and long can hold the attribute's 0xffffffff, which
        /// is 4294967295. That number is above int.MaxValue, 2147483647, so it would not fit in an
        /// int.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 0xffffffff, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Negative numbers and numbers above 4294967295 are stored and announced here
                // unchanged, because the setter does not range-check.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // This is the last notification in the file. Like every other setter here, it
                    // fires only after the backing field holds the new value.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
 
    }
}
