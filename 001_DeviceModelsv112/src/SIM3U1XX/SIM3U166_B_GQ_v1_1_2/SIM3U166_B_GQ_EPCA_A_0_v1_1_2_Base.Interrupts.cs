/*
 * Exposes the EPCA0 settings of this device model as editable properties: an enable flag and a
 * handler-name string for each of fourteen interrupt sources (counter flow/limit, halt input, and
 * capture/compare plus intermediate overflow for channels 0 through 5), followed by seven channel
 * 0 capture/compare settings. Every property follows the same pattern: the getter returns a
 * backing field, and the setter writes that field and calls RaisePropertyChanged with the matching
 * name constant only when the new value differs from the stored one. The attributes on each
 * property set its property grid category, label and sort key, and the ApplicationBuilder
 * attributes tie it to an interrupt identity or to named SI32 functions with a base pointer. No
 * property reads or changes another, so they can be set in any order.
 */
#pragma warning disable 109

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

        #region Property Counter_Flow_Limit_Interrupt_Enable

        /// <summary>
        /// Enable and handler for one interrupt are paired only by passing the same two strings,
        /// "EPCA0" and "Counter Flow/Limit Interrupt", to AppBuilderInterruptHandlerEnable here and
        /// to AppBuilderInterruptHandlerFunction on the handler property. If either string is
        /// edited, the same edit must be made on the other property, or the two properties no
        /// longer name the same interrupt.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // The comparison makes a repeated assignment a no-op. Setting true when the flag
                // is already true neither stores nor calls RaisePropertyChanged, so listeners are
                // notified only on a real change from false to true or back.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The field is written before RaisePropertyChanged is called, so by the time
                    // the call is made the getter already returns the new value. Swapping these
                    // two lines would expose the old value during the notification.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        #endregion

        #region Property Counter_Flow_Limit_Interrupt_Handler


        /// <summary>
        /// The handler is stored as plain text, and the setter makes no check on it. Null, the
        /// empty string and any other string are all kept exactly as given. It shares its category
        /// string with the enable flag so that the two appear together in the grid.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // C# string != compares contents, not references, so assigning an equal string
                // built elsewhere is ignored. Null and the empty string count as different, so
                // switching between them does store the value and raise a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Property Halt_Input_Interrupt_Enable

        /// <summary>
        /// This pair follows the same pattern as the counter flow/limit pair. Here the interrupt
        /// name "Halt Input Interrupt" matches the second part of the category text. That match
        /// does not hold for the channel interrupts further down.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // Because the property is virtual, a derived model can override it. An override
                // that drops this comparison, or the RaisePropertyChanged call, changes when
                // listeners hear about the flag.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        #endregion

        #region Property Halt_Input_Interrupt_Handler


        /// <summary>
        /// Both properties of the halt input pair use the SortOrder value 1000, as every interrupt
        /// property in this file does. That value therefore does not decide their order relative to
        /// one another.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // Assigning null when the handler is already null is skipped here, since null !=
                // null is false. A first assignment of a real name over null is stored and
                // notified.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Property EPCA0_CH0_Capture_Compare_Interrupt_Enable

        /// <summary>
        /// From here on, each of channels 0 to 5 has two sources, capture/compare and intermediate
        /// overflow, each with an enable and a handler, giving 24 properties. The grid label
        /// "EPCA0_CH0 - Capture/Compare Interrupt" differs from the ApplicationBuilder name
        /// "Channel 0 Capture/Compare Interrupt". Only the latter is shared between the enable and
        /// handler attributes.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                // This is a plain bool comparison, so the setter has only two outcomes: store and
                // notify on a flip, or do nothing.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        #endregion

        #region Property EPCA0_CH0_Capture_Compare_Interrupt_Handler


        /// <summary>
        /// The channel index appears in three places that must agree: the EPCA0_CH0 property name,
        /// the category text and the "Channel 0" interrupt name. A copied block for another channel
        /// needs all three updated.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #endregion

        #region Property EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable

        /// <summary>
        /// Intermediate overflow is a second, separate interrupt identity on the same channel. Its
        /// enable and handler are independent of the capture/compare pair above, so either can be
        /// on without the other.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #endregion

        #region Property EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler


        /// <summary>
        /// The category "Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt" is shared with the
        /// enable flag above, so the handler and flag are grouped under the same heading.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                // The handler name is compared by content, so retyping the same function name
                // causes no notification.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Property EPCA0_CH1_Capture_Compare_Interrupt_Enable

        /// <summary>
        /// Channel 1 repeats the channel 0 pattern. The property names use CH1, and the
        /// ApplicationBuilder attributes use "Channel 1 Capture/Compare Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set
            {
                // No rule here links this flag to the channel 1 handler property. Enabling the
                // interrupt while the handler is null or empty is accepted as is.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        #endregion

        #region Property EPCA0_CH1_Capture_Compare_Interrupt_Handler


        /// <summary>
        /// The enable and handler attributes both carry "EPCA0" and "Channel 1 Capture/Compare
        /// Interrupt". Those identical pairs are what join these two properties.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable

        /// <summary>
        /// This is the channel 1 overflow source. It uses a different interrupt string from the
        /// channel 1 capture/compare source, so the two enables are tracked separately.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler


        /// <summary>
        /// The handler is stored verbatim, with no trimming or case change. " Handler" and
        /// "Handler" are therefore different values, and moving from one to the other notifies.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH2_Capture_Compare_Interrupt_Enable

        /// <summary>
        /// Channel 2 capture/compare keeps the same pairing: "EPCA0" with "Channel 2
        /// Capture/Compare Interrupt" on both the enable and the handler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set
            {
                // Each setter in this file guards with a comparison before writing. Bulk loads
                // that assign unchanged values therefore produce no notifications for those
                // properties.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        #endregion

        #region Property EPCA0_CH2_Capture_Compare_Interrupt_Handler


        /// <summary>
        /// This pairs with EPCA0_CH2_Capture_Compare_Interrupt_Enable through the matching
        /// attribute strings, and it sits in the same grid category as that flag.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable

        /// <summary>
        /// This is the channel 2 overflow enable. Its interrupt name differs from the
        /// capture/compare one only in the words "Intermediate Overflow", which is enough to make
        /// it a separate identity.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler


        /// <summary>
        /// Null, empty or any text is stored here, as in every handler property in this file.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH3_Capture_Compare_Interrupt_Enable

        /// <summary>
        /// Channel 3 capture/compare follows the same scheme, with CH3 in the property names and
        /// "Channel 3" in the interrupt name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set
            {
                // The setter writes the field first and notifies second, and it does nothing when
                // the value is already equal.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        #endregion

        #region Property EPCA0_CH3_Capture_Compare_Interrupt_Handler


        /// <summary>
        /// The category and the ApplicationBuilder name both refer to channel 3. The handler is
        /// linked to its enable flag above by the identical "EPCA0" and "Channel 3 Capture/Compare
        /// Interrupt" strings.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable

        /// <summary>
        /// This is the channel 3 intermediate overflow enable. It is independent of the channel 3
        /// capture/compare enable.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler


        /// <summary>
        /// The handler for the channel 3 overflow interrupt follows the same rules as the others:
        /// content comparison, then store, then notify.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH4_Capture_Compare_Interrupt_Enable

        /// <summary>
        /// Channel 4 capture/compare pairs "EPCA0" with "Channel 4 Capture/Compare Interrupt" on
        /// both attributes.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #endregion

        #region Property EPCA0_CH4_Capture_Compare_Interrupt_Handler


        /// <summary>
        /// Because the property is virtual, a derived model can replace this accessor. Keeping the
        /// compare-store-notify order in any override preserves the behavior listeners rely on.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable

        /// <summary>
        /// This is the channel 4 overflow enable. Like every enable here, its state comes only from
        /// what is assigned to it.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler


        /// <summary>
        /// The handler for the channel 4 overflow interrupt is linked to the flag above through the
        /// "Channel 4 Intermediate Overflow Interrupt" string.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH5_Capture_Compare_Interrupt_Enable

        /// <summary>
        /// Channel 5 is the last channel in this file, so the interrupt properties cover channels 0
        /// through 5 and nothing beyond.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #endregion

        #region Property EPCA0_CH5_Capture_Compare_Interrupt_Handler


        /// <summary>
        /// This handler pairs with the channel 5 capture/compare enable through identical attribute
        /// strings.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable

        /// <summary>
        /// This is the channel 5 overflow enable, the last of the fourteen interrupt enable flags.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler


        /// <summary>
        /// This is the last interrupt handler property. After it, the properties configure channel
        /// 0 itself rather than interrupts.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Property Ch0_Capture_Compare_Modes_Output_Function_Select

        /// <summary>
        /// The channel 0 settings use SortOrder 100 instead of 1000 and belong to "Ch0|..."
        /// categories rather than "Interrupts|...". This property carries no ApplicationBuilder
        /// attribute, unlike the range and bool settings that follow.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]

        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum values compare by their underlying number. An integer cast to the enum type
                // is stored and notified even if it matches no named member.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        #endregion

        #region Property Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        /// <summary>
        /// The range attribute names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode and
        /// the base pointer SI32_EPCA_0_CH0, and it lists 0L and 15L among its values. The setter
        /// does not clamp, so 20 or -1 is stored as given.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrder(100)]

        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The comparison is on long values, so assigning 8 when the width is already 8 is
                // skipped.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion

        #region Property Ch0_Capture_Compare_Modes_Differential_Signal_Generator

        /// <summary>
        /// AppBuilderBool names one function for each state:
        /// SI32_EPCACH_A_enable_differential_signal_generator when true and
        /// SI32_EPCACH_A_disable_differential_signal_generator when false. Both apply to the base
        /// pointer SI32_EPCA_0_CH0.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]

        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Only a flip between false and true reaches the store and notify steps.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        #endregion

        #region Property Ch0_Capture_Compare_Modes_Channel_Operating_Mode

        /// <summary>
        /// The operating mode, like the output function select, is an enum with only display
        /// attributes. Its stored value is whatever enum value was last assigned.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]

        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // The comparison is on the enum's underlying value, so equal modes are not
                // re-notified.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion

        #region Property Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture

        /// <summary>
        /// The true state maps to SI32_EPCACH_A_enable_positive_edge_input_capture and the false
        /// state to the disable function, both on SI32_EPCA_0_CH0.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]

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

        #endregion

        #region Property Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture

        /// <summary>
        /// This flag is independent of the positive edge flag. Nothing here stops both, or neither,
        /// from being true at once.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]

        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // As with every bool here, a real change is stored and then notified.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        #endregion

        #region Property Ch0_Capture_Compare_Control_Capture_Compare_Value

        /// <summary>
        /// The upper value 4294967295 is 2^32 − 1, the largest 32-bit unsigned number. A long is
        /// used because int tops out at 2147483647, so a value such as 3000000000 still fits. The
        /// setter does not clamp, so 5000000000 would also be stored.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]

        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The comparison is on the full long value. Setting the same capture/compare value
                // again does nothing, while any other value, in or out of the listed span, is
                // stored and notified.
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
