/*
 * Holds the editable settings for one EPCA0 peripheral as change-notifying properties: an enable
 * flag and a handler name for each of fourteen interrupts, followed by channel 0's mode and
 * control settings. The fourteen interrupts are counter flow/limit, halt input, and a
 * capture/compare plus an intermediate overflow interrupt for each of channels 0 through 5. Every
 * property is a virtual get/set pair over an underscore-prefixed backing field, and every setter
 * follows one sequence: compare, store, then call RaisePropertyChanged with that property's own
 * name constant, so a write of an unchanged value notifies no one. The attributes carry the
 * device-level meaning, such as routine names, numeric limits and the "SI32_EPCA_0_CH0" base
 * pointer for channel 0. The bodies themselves never cross-check one property against another.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    /// <summary>
    /// A base model of an EPCA_A specific to a SIM_SIM3L146_C_GQ.
    /// </summary>
    public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {

        #region Instance Variables

        #region Interrupts
        #region Counter Flow/Limit Interrupt Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter returns the stored flag as is; nothing in this class derives it from
            // other properties, so it holds whatever value was last stored.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            // In this file, this setter is the only code that writes
            // _Counter_Flow_Limit_Interrupt_Enable, so the field and the notification always
            // change together.
            set
            {
                // Comparing first makes a repeated write silent: setting true on a flag that is
                // already true stores nothing and raises nothing. It also ends any cycle in which
                // a change handler writes the same value back.
                if ( _Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is updated before the notification is raised. A handler that reads
                    // Counter_Flow_Limit_Interrupt_Enable during the event therefore already sees
                    // the new value; swapping these two lines would show it the old one.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Each setter passes its own matching ..._Name constant here. A setter copied
                    // for a new property without renaming this argument would announce a change to
                    // the wrong property.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            // Returns the handler text exactly as stored; this class neither trims it nor checks
            // it against any function name.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            // The handler setter follows the same compare, store, notify sequence as the Enable
            // setter above. It keeps its own backing field, so the two values never overwrite each
            // other.
            set
            {
                // String != in C# compares contents, not references, so assigning an equal but
                // separate string raises nothing. Null takes part in the comparison too: null to
                // "x", or "x" back to null, counts as a change and is announced.
                if ( _Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // Enable and Handler are independent. Storing a handler name does not turn the
                    // interrupt on, and clearing the enable flag leaves the stored name untouched.
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Both attributes on this pair name "EPCA0" and "Counter Flow/Limit
                    // Interrupt"; those two strings are what tie the flag and the handler to the
                    // same interrupt, not the property names.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region Halt Input Interrupt Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            // Same sequence as the counter pair. The interrupt name "Halt Input Interrupt" is
            // repeated verbatim in the Handler attribute below; editing one copy without the other
            // would leave the two properties naming different interrupts.
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                // A write of the current value is dropped here, so toggling false to false
                // produces no notification and leaves the field as it was.
                if ( _Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    // Raised only after the new flag is stored, matching every other setter in
                    // this class.
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            // Returns the stored halt-input handler name, which may be null or empty; nothing in
            // this getter substitutes a default.
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                // Equal strings are skipped, so re-entering the same handler name fires nothing.
                if ( _Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH0 - Capture/Compare Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            // The interrupt name in the attribute, "Channel 0 Capture/Compare Interrupt", and the
            // Category text, "EPCA0_CH0 - Capture/Compare Interrupt", are separate strings.
            // Changing one does not update the other, so edits to a channel must touch both.
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Each channel has two separate interrupts with separate flags; setting this
                // capture/compare flag leaves the channel 0 intermediate overflow flag unchanged.
                if ( _EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    // Only this property's name is announced; no notification is raised for the
                    // paired Handler or for the other channel 0 interrupt.
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            // Holds the handler name for channel 0's capture/compare interrupt, independent of the
            // intermediate overflow handler below.
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // String contents are compared, so a handler re-entered with identical text raises
                // nothing.
                if ( _EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH0 - Intermediate Overflow Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            // The intermediate overflow pair for channel 0 uses the interrupt name "Channel 0
            // Intermediate Overflow Interrupt"; only that string and the Category distinguish it
            // from the capture/compare pair above.
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    // Stored before notifying, so a listener reading this flag inside the change
                    // event already sees the new value.
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            // Returns the intermediate overflow handler as stored; it may equal the
            // capture/compare handler name, since nothing here forbids two interrupts from sharing
            // one name.
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH1 - Capture/Compare Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            // Channel 1 repeats channel 0's layout. The number 1 appears in the property name, in
            // the attribute's interrupt name and in the Category, so a copied block needs all
            // three edited.
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Comparison on a bool means two identical writes cost one store and one
                // notification in total.
                if ( _EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            // Channel 1 capture/compare handler; as with every handler here, it is stored without
            // any check of its text.
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH1 - Intermediate Overflow Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 1 intermediate overflow flag, kept in its own field and separate from the
            // channel 1 capture/compare flag.
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            // Getter for the channel 1 intermediate overflow handler; it returns the field
            // directly.
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH2 - Capture/Compare Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            // Channel 2 block; every interrupt attribute in this class names the same peripheral,
            // "EPCA0", and only the interrupt name changes from channel to channel.
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            // Channel 2 capture/compare handler name, returned as stored.
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH2 - Intermediate Overflow Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 2 intermediate overflow flag; its setter below notifies only when the value
            // actually flips.
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH3 - Capture/Compare Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            // Channel 3 block, following the same four-property layout as channels 0 to 2.
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            // Channel 3 capture/compare handler name; null or empty values are stored and returned
            // as is.
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH3 - Intermediate Overflow Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 3 intermediate overflow flag.
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH4 - Capture/Compare Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            // Channel 4 block, again two interrupts with an Enable and a Handler each.
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH4 - Intermediate Overflow Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 4 intermediate overflow flag, independent of the channel 4 capture/compare
            // flag above.
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH5 - Capture/Compare Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            // Channel 5 is the last channel with interrupt properties here; all fourteen interrupt
            // pairs carry SortOrder 1000, while the channel 0 register settings below carry 100.
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #region EPCA0_CH5 - Intermediate Overflow Interrupt
        /// <summary>
        /// Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            // Channel 5 intermediate overflow flag, the final Enable property in the interrupt
            // region.
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            // Channel 5 intermediate overflow handler, the final Handler property in the interrupt
            // region.
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        
        #region Ch0 Registers and Fields
        #region Ch0.Capture_Compare_Modes Register
        
        /// <summary>
        /// Output Function Select
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]        
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the selected output function enum value. No attribute here names a routine
            // for it, unlike the range and bool settings around it.
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values compare by their underlying number, so two enum names that share a
                // number would count as equal and raise nothing.
                if ( _Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// PWM N-Bit Mode Width
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false , BasePtr = "SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Capture/Compare Modes")]        
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns the stored PWM width as a long, exactly as last set.
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // No clamping happens in this setter: any long, however large or negative, is
                // stored and announced. The AppBuilderRange attribute is the only place in this
                // class where limits for this width appear.
                if ( _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// Differential Signal Generator 
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch0|Capture/Compare Modes")]        
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // The attribute names one routine for true and one for false, both bound to
            // "SI32_EPCA_0_CH0"; the property itself only holds the flag.
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Toggling this flag does not change the output function or the operating mode;
                // each of those settings has its own field and its own notification.
                if ( _Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel Operating Mode
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Capture/Compare Modes")]        
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // Returns the selected operating mode; nothing here rejects a mode that conflicts with
            // the edge-capture flags below.
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ( _Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    // Stored before notifying, like every setter here, so listeners read the new
                    // mode during the event.
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion
        #region Ch0.Capture_Compare_Control Register
        /// <summary>
        /// Positive Edge Input Capture 
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]        
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // The positive and negative edge flags are independent fields. Both true, both false,
            // or either one alone are all accepted, since neither setter inspects the other.
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // An unchanged write is skipped, so re-applying the same edge setting fires no
                // notification.
                if ( _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Negative Edge Input Capture 
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]        
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // Negative edge capture flag; its attribute pairs the enable and disable routine names
            // on the same channel 0 base pointer as the positive edge flag.
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ( _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    // Stored independently of the positive edge flag; neither setter reads the
                    // other field.
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Capture/Compare Value
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false , BasePtr = "SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]        
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // Declared as long because the attribute's upper figure, 4294967295 (2^32 − 1),
            // exceeds int.MaxValue, 2147483647, so an int property could not hold the top of that
            // range.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The comparison is on 64-bit values, so writing 4294967295 twice raises one
                // notification. As with the PWM width, a value beyond the attribute's figures is
                // still stored.
                if ( _Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Announces the capture/compare value change under its own name constant, the
                    // last register setting in this class.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #region Public Methods
        /// <summary>Validates the properties of the model.</summary>
        public override void Validate() 
        {
            // This base method only forwards the parent's messages; subclasses such as the device
            // model call it first and may add their own.
            // Run Base Validation routines first
            base.Validate();
        }
        #endregion
    }
}
