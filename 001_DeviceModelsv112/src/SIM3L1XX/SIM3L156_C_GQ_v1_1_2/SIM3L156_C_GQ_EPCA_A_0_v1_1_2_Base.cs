/*
 * Holds the editable configuration of the EPCA0 block as plain properties on an abstract partial
 * model derived from the shared EPCA_A_v1_1_2 peripheral class. Fourteen interrupts each get a
 * bool enable and a string handler name: counter flow/limit, halt input, and a capture/compare
 * plus an intermediate overflow interrupt for each of channels 0 through 5. Seven further
 * properties hold channel 0 capture/compare modes and control values. Every setter follows one
 * pattern: compare with the backing field, store only on change, then call RaisePropertyChanged
 * with that member's name constant, so listeners hear of real changes only. No setter validates
 * its input or performs any action beyond storing and notifying; the attributes carry the display
 * labels, grouping, sort weights and the function and pointer names used by the ApplicationBuilder
 * model.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Enable flag for the counter flow/limit interrupt. Its ApplicationBuilder attribute
        /// carries the peripheral string "EPCA0" and the interrupt label, and the Handler property
        /// below carries a function attribute with the same two strings, so keep both texts
        /// identical when editing either one.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the stored flag as is; nothing is derived or recomputed on read.
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // Writing the current value again returns without notification, so a view that
                // writes back unchanged values triggers no change event.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is assigned before notifying, so a listener that reads the
                    // property inside its handler already sees the new value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The name constant passed here must equal the property's own name, because
                    // standard data binding matches change notifications to properties by that
                    // name; a mismatch leaves bound views showing the old value.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler function name for the counter flow/limit interrupt, kept as free text. Any
        /// string is stored, including null or empty; nothing here checks that it forms a valid
        /// identifier or that the enable flag is set.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // Returns the stored name unchanged, whatever its content.
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // String inequality in C# compares by ordinal value, so a change in letter case
                // alone counts as a change and raises a notification, and null and an empty string
                // are treated as different values.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Handler and Enable raise separate notifications, so a listener sees two
                    // events when both are changed.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the halt input interrupt. It shares the same Interrupts grouping and
        /// sort weight as every other interrupt entry, so the grid groups it by the Category text
        /// alone.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // Plain read of the stored halt-input flag.
            get { return _Halt_Input_Interrupt_Enable; }
            set
            {
                // Same change guard as the other setters: no event when the value is unchanged.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the halt input interrupt. The DisplayName "Handler" repeats on every
        /// handler entry, so only the Category text tells them apart in the grid.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set
            {
                // Ordinal string comparison, as in the counter flow/limit handler.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Per-channel interrupt entries start here and repeat for channels 0 through 5, each
        /// channel with a capture/compare pair and an intermediate overflow pair. The attribute
        /// labels the interrupt as "Channel 0 ..." while the Category uses "EPCA0_CH0 - ...", so
        /// the two are separate strings that must be edited independently.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // Returns the channel 0 capture/compare enable flag as stored.
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    // Notifies with this channel's own name constant; copying a block for a new
                    // channel without updating the constant would notify under the wrong property.
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the channel 0 capture/compare interrupt, stored as free text with no
        /// validation.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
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
        /// Enable flag for the channel 0 intermediate overflow interrupt, independent of the
        /// capture/compare flag above; either, both or neither may be set.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set
            {
                // Unchanged writes are ignored, so toggling true then back to false raises two
                // events, while setting false twice raises none.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the channel 0 intermediate overflow interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
        /// Channel 1 entries differ from channel 0's only by the channel number inside each string
        /// and member name. When adding or editing a channel, change the attribute label, the
        /// Category text, the backing field and the name constant together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
        /// Handler name for the channel 1 capture/compare interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
        /// Enable flag for the channel 1 intermediate overflow interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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
        /// Handler name for the channel 1 intermediate overflow interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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
        /// Channel 2 capture/compare enable, following the same pattern as channels 0 and 1.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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
        /// Handler name for the channel 2 capture/compare interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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
        /// Channel 2 intermediate overflow enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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
        /// Handler name for the channel 2 intermediate overflow interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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
        /// Channel 3 capture/compare enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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
        /// Handler name for the channel 3 capture/compare interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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
        /// Channel 3 intermediate overflow enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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
        /// Handler name for the channel 3 intermediate overflow interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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
        /// Channel 4 capture/compare enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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
        /// Handler name for the channel 4 capture/compare interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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
        /// Channel 4 intermediate overflow enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
        /// Handler name for the channel 4 intermediate overflow interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
        /// Channel 5 capture/compare enable; channel 5 is the highest channel given interrupt
        /// entries here.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
        /// Handler name for the channel 5 capture/compare interrupt.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
        /// Channel 5 intermediate overflow enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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
        /// Handler name for the channel 5 intermediate overflow interrupt, the last of the fourteen
        /// interrupt pairs.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                // Same ordinal string comparison as every other handler setter.
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Channel 0 output function choice, typed by an enum so only its named values can be
        /// selected in the grid. Unlike the interrupt entries it carries no ApplicationBuilder
        /// attribute, only display metadata, and its sort weight is 100 rather than the 1000 used
        /// by the interrupts.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Enum values compare by their underlying value, so two enum names sharing one
                // value would count as no change.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Width setting for the channel's N-bit PWM mode. The range attribute names a width
        /// function, the channel 0 base pointer string and several numeric arguments; the setter
        /// below does not read them, so any long value is stored as given.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns the stored width without clamping.
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }

            set
            {
                // No bounds check precedes the store; the change guard is the only condition.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 differential signal generator switch. The bool attribute names an enable
        /// function and a disable function along with the channel 0 base pointer string; the setter
        /// itself calls neither.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // Only a real change of the flag is stored and announced.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 operating mode, an enum in the same Modes group as the output function select,
        /// also without an ApplicationBuilder attribute. Nothing here ties its value to the other
        /// mode properties; each is stored independently.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // Same enum comparison as the output function select setter.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive edge capture switch for channel 0, in the separate Capture/Compare Control
        /// group. It is independent of the negative edge switch, so the code allows both on, both
        /// off or either alone.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // Stored and announced only when the flag actually changes.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Negative edge capture switch for channel 0, paired by attribute with its own enable and
        /// disable function names on the channel 0 base pointer.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // Same change guard; the positive edge flag is not consulted.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 capture/compare value. The attribute lists 4294967295, the largest unsigned
        /// 32-bit value, which lies beyond the range of int; the property is a long, so it can hold
        /// that value.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the stored value unchanged; reading never adjusts it.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }

            set
            {
                // Only the change test guards the store, so negative values or values above
                // 4294967295 are kept as given.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Last notification in this part of the class; like the others it fires only
                    // after the new value is stored.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

    }
}
