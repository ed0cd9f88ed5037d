/*
 * Holds part of an abstract partial model class derived from EPCA_A_v1_1_2: the EPCA0 interrupt
 * settings and the capture/compare settings of channel 0, shown as editable, change-notifying
 * properties. Each interrupt source gets a bool Enable property and a string Handler property.
 * Both carry the same "EPCA0" and interrupt-name strings on their AppBuilder attributes, which
 * pairs them. Every property reads and writes its own backing field and calls RaisePropertyChanged
 * with its matching name constant only when the value really changes. The Ch0 settings that map to
 * SI32_EPCACH_A functions also name the base pointer SI32_EPCA_0_CH0.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Enable half of the Counter Flow/Limit pair. The attribute's two strings must stay
        /// identical to those on Counter_Flow_Limit_Interrupt_Handler below, and the shared
        /// Category puts both in the same group.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // The inequality guard makes a repeated assignment a no-op: setting true twice
                // raises one notification, not two, so listeners hear only of real changes.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is written before RaisePropertyChanged, so a handler that reads
                    // the property back during the notification already sees the new value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler half of the Counter Flow/Limit pair. The setter does no validation, so null or
        /// any text is stored as given, whatever the Enable flag holds.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // For strings, != compares contents ordinally. A new string with the same
                // characters raises nothing, while null to "Isr", or "Isr" to "isr", counts as a
                // change and notifies.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Halt Input source, enable flag. Its field is independent of the handler field, so this
        /// can be true while Halt_Input_Interrupt_Handler is still null.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with Halt_Input_Interrupt_Enable through the shared "EPCA0" and "Halt Input
        /// Interrupt" strings. Renaming one attribute string without the other breaks that match.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// From here the channel interrupts repeat one layout for channels 0 to 5: a
        /// Capture/Compare pair, then an Intermediate Overflow pair, each Enable then Handler. The
        /// attribute text says "Channel 0" while the Category says "EPCA0_CH0", so the two strings
        /// are edited separately.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler for channel 0 capture/compare. Its attribute repeats the exact "Channel 0
        /// Capture/Compare Interrupt" string of the Enable above, so keep the two identical.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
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
        /// Intermediate Overflow is a separate source from Capture/Compare on the same channel,
        /// with its own field and Category group. Enabling one leaves the other unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// The setter passes this property's own _Name constant. A block copied for a new property
        /// that keeps the old constant would announce the wrong property.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 1 repeats the channel 0 layout. Only the channel number changes, in the
        /// attribute strings, Category, property name, field and name constant, and all five must
        /// move together when adding or renumbering a channel.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Assigning true to a false field raises one notification. A second true
                // assignment finds the field equal and returns silently.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 1 capture/compare, paired with the Enable above through "EPCA0" and
        /// "Channel 1 Capture/Compare Interrupt".
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 1 intermediate overflow enable. Like every property here it is virtual, so a
        /// derived model can override the getter or setter without editing this base.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Nothing here checks that the handler text is a valid identifier or that the matching
        /// Enable flag is set, so the two values can disagree.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 2 capture/compare enable. The getter only returns the field and has no side
        /// effects, so repeated reads by an editor cost nothing.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Because string comparison is by value, assigning a run-time built string equal to the
        /// stored one raises no notification.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 2 intermediate overflow enable. It is grouped with its Handler sibling and
        /// shares SortOrder 1000 with all 28 interrupt properties in this file.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler for channel 2 intermediate overflow. It uses the same guard, assign, notify
        /// order as every setter here.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 3 capture/compare enable. The pairing string "Channel 3 Capture/Compare
        /// Interrupt" must match the Handler attribute below.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Compares the bool before writing, so toggling true, true, false raises exactly
                // two notifications.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler for channel 3 capture/compare. It stores the text unchanged, including leading
        /// or trailing spaces.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 3 intermediate overflow enable. It is independent of the channel 3
        /// capture/compare flag above.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler for channel 3 intermediate overflow, matched to its Enable by "EPCA0" and
        /// "Channel 3 Intermediate Overflow Interrupt".
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 4 capture/compare enable, following the same per-channel layout as channels 0 to
        /// 3.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler for channel 4 capture/compare. Setting it back to the earlier text after a
        /// change raises a second notification, since each step differs from the stored value.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 4 intermediate overflow enable, shown under "EPCA0_CH4 - Intermediate Overflow
        /// Interrupt" with its handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler for channel 4 intermediate overflow. Null is a valid stored value, and null to
        /// null raises nothing.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 5 capture/compare enable, the last channel with interrupt properties in this
        /// file. This gives 14 interrupt sources in total: two block-wide and two for each of six
        /// channels.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler for channel 5 capture/compare, paired with the Enable above by identical
        /// attribute strings.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Channel 5 intermediate overflow enable. Its notification name comes from its own _Name
        /// constant, like every other property.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler for channel 5 intermediate overflow, which closes the interrupt section. The
        /// channel settings that follow use SortOrder 100 instead of 1000.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// First of seven channel 0 configuration properties. This enum value carries only display
        /// attributes, no AppBuilder attribute, and the setter accepts any value of the enum type,
        /// including a cast integer outside its named members.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The setter enforces no limit: 16 or -1 is stored and announced like 8. The numbers 0 and
        /// 15 appear only as arguments of the AppBuilderRange attribute, which names
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH0.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // Compares the long value, so 8 then 8 notifies once and 8 then 9 notifies again.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool names one function for true and another for false, each with -1 and the
        /// same BasePtr as the other Ch0 settings. The property itself only stores the bool and
        /// calls neither function.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel operating mode is enum-typed and, like Output Function Select, has no AppBuilder
        /// attribute here. The setter does not check it against the other Ch0 settings.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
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

        /// <summary>
        /// Positive-edge capture is a separate bool from negative-edge capture below. Both can be
        /// true, both false or either alone, since neither setter touches the other.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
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
        /// Negative-edge capture maps through its own enable and disable function names. Changing
        /// it raises only its own notification.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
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

        /// <summary>
        /// Typed long because 4294967295, an AppBuilderRange argument, exceeds int's maximum of
        /// 2147483647. The setter does not check range, so a negative number or one above
        /// 4294967295 is stored unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Same guard as the rest: assigning the current value, for example 1000 again,
                // leaves the field as is and raises nothing.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}
