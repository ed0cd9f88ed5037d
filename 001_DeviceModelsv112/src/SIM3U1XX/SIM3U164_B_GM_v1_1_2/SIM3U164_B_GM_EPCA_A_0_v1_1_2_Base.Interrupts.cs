/*
 * Exposes the interrupt settings and the channel 0 settings of an EPCA0 peripheral as bindable
 * properties on the abstract device-model base class. Fourteen interrupt sources each get a bool
 * Enable and a string Handler, both tagged with attributes that carry "EPCA0" and an interrupt
 * key. Seven further properties hold channel 0 capture/compare options, and most of them are
 * tagged with routine names and the BasePtr "SI32_EPCA_0_CH0". Every property works the same way:
 * the getter returns a backing field, and the setter writes the field and calls
 * RaisePropertyChanged with a matching name constant only when the new value differs. No setter
 * validates or clamps its input, so any limits exist only in the attribute metadata.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;

    public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Enable half of the Counter Flow/Limit pair. Its AppBuilderInterruptHandlerEnable key
        /// matches the AppBuilderInterruptHandlerFunction key on the Handler property below.
        /// Renaming one of these strings without the other leaves the two properties with different
        /// keys.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Plain read of the backing field with no side effects, so reading the property never
            // raises a change notification.
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Enable;
            }
            // This setter is the only place in the file that writes this field, so every change
            // made through the property passes the equality guard.
            set
            {
                // The comparison guards the notification. Assigning true when the field already
                // holds true returns without raising anything, so the sequence false→true→true
                // produces exactly one event.
                if(this._Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before the event is raised, so a listener that reads
                    // the property back during the notification sees the new value.
                    this._Counter_Flow_Limit_Interrupt_Enable = value;
                    // The constant tells listeners which property changed. Passing another
                    // property's constant would report the wrong property.
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler half of the same interrupt. It stores a free-form string with no check on its
        /// content, so null, an empty string or any text is accepted as given.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return this._Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // The C# string != operator compares contents, ordinally and case-sensitively.
                // Re-assigning equal text raises nothing, "isr" and "ISR" count as a change, and
                // null differs from an empty string.
                if(this._Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    this._Counter_Flow_Limit_Interrupt_Handler = value;
                    // Enable and Handler raise with different name constants, so a listener can
                    // tell an enable toggle from a handler rename.
                    this.RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Halt Input interrupt pair. Both its Category and its key use the text "Halt Input
        /// Interrupt", unlike the per-channel pairs further down.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [Category("Interrupts|Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return this._Halt_Input_Interrupt_Enable;
            }
            set
            {
                if(this._Halt_Input_Interrupt_Enable != value)
                {
                    this._Halt_Input_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Halt Input. Its SortOrder of 1000 is shared with every interrupt
        /// property in this file, while the channel 0 settings at the end use 100.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [Category("Interrupts|Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return this._Halt_Input_Interrupt_Handler;
            }
            set
            {
                if(this._Halt_Input_Interrupt_Handler != value)
                {
                    this._Halt_Input_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// From here on the interrupts are per channel, with two sources each for channels 0 to 5:
        /// capture/compare and intermediate overflow. The key reads "Channel 0 ..." but the
        /// Category reads "EPCA0_CH0 - ...". The displayed grouping and the key are separate
        /// strings, so editing one leaves the other unchanged.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the channel 0 capture/compare Enable above through the identical key
        /// "Channel 0 Capture/Compare Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    this._EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Intermediate overflow source of channel 0. It has its own Category and its own bool
        /// field, so it is switched separately from the channel's capture/compare source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uses a different backing field from the capture/compare handler, so the two sources of
        /// one channel may name different functions or the same one.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 1 repeats the channel 0 layout. Only the digit in the key, the Category, the
        /// backing field and the name constant change. A copy that leaves any of them at the old
        /// digit stores into, or reports for, the wrong channel.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    this._EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    // If another property's name constant were passed here, listeners would hear
                    // about that property while this one stayed silent.
                    this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler text for channel 1 capture/compare. Like every handler setter, it does not trim
        /// or normalise the string before comparing or storing it.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    this._EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 1 intermediate overflow enable, keyed "Channel 1 Intermediate Overflow
        /// Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler string for the channel 1 intermediate overflow source, stored verbatim.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 pair. With channels 0 to 5 and two sources each, the per-channel blocks make
        /// up 12 of the 14 interrupt sources here. The other two are Counter Flow/Limit and Halt
        /// Input.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    this._EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 2 capture/compare, keyed "Channel 2 Capture/Compare Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    this._EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2 intermediate overflow enable, in its own Category like the other overflow
        /// sources.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 2 intermediate overflow. Its setter follows the same compare, write,
        /// notify order.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 pair. Like every property here it is virtual, so a derived model that
        /// overrides the setter must call RaisePropertyChanged itself if listeners are to keep
        /// seeing changes.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    this._EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 3 capture/compare, keyed "Channel 3 Capture/Compare Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    this._EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 3 intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 3 intermediate overflow. Assigning null when the field already holds
        /// null raises nothing.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 pair, keyed "Channel 4 Capture/Compare Interrupt" under the Category
        /// "EPCA0_CH4 - Capture/Compare Interrupt".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    this._EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 4 capture/compare.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    this._EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 4 intermediate overflow.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 5 is the last channel with interrupt properties. The channel settings that
        /// follow cover channel 0 only.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    this._EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 5 capture/compare.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    this._EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 5 intermediate overflow enable, the last Enable in the file.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if(this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 5 intermediate overflow, the last interrupt property.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if(this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    this.RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 output function, typed as an enum. The setter's != compares the underlying
        /// enum values, so a value cast from an integer outside the named members is still stored.
        /// Unlike most of the channel settings below, it has no AppBuilder attribute.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if(this._Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute names a width routine with BasePtr "SI32_EPCA_0_CH0" and lists the
        /// figures 0 and 15. The setter enforces none of this, so a value such as 20 or -1 is
        /// stored and raises a change like any other.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A plain long comparison: assigning 8 twice in a row raises one event.
                if(this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// A bool backed by two routine names. The attribute lists the
        /// enable_differential_signal_generator name first and the disable_ name second, both with
        /// -1 and empty TrueParamName and FalseParamName, and uses the channel 0 BasePtr.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if(this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Operating mode of channel 0. Like the output function select, it is an enum with no
        /// AppBuilder attribute, and it shares the "Ch0|Capture/Compare Modes" Category with the
        /// width and differential settings.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if(this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge capture flag. It is held in a field separate from the negative-edge flag
        /// below, so both edges, one of them, or neither can be on at the same time.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative-edge counterpart. It sits under "Ch0|Capture/Compare Control", not "Modes",
        /// together with the positive-edge flag and the capture/compare value.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute pairs the write_ccapv routine with 0 and 4294967295. That upper
        /// figure is above int.MaxValue (2147483647), so a long can hold it where an int could not.
        /// The setter again adds no bounds check of its own.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The event fires only on change: 0→4294967295 raises one event, and assigning
                // 4294967295 a second time raises none.
                if(this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}
