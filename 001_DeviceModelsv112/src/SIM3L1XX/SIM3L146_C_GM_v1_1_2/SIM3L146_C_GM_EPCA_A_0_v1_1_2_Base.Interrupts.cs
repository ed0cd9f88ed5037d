/*
 * Holds the settings a property grid shows for one EPCA peripheral instance: an Enable flag and a
 * handler-name string for each interrupt source, plus capture/compare settings for channel 0. Each
 * property wraps a backing field. Its setter writes the field and raises a change notification
 * only when the new value differs, so a view that writes back the current value produces no event.
 * The AppBuilder attributes tie a property to an interrupt key pair, or to a function name and
 * base pointer. Category, DisplayName and SortOrder decide how the grid groups, labels and orders
 * the property.
 */
namespace DeviceModels
{
namespace v1_1_2
{
namespace SIM3L1XX
{
namespace SIM3L146_C_GM_v1_1_2
{
    
    public abstract partial class SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// The enable attribute here and the handler attribute on the next property carry the same
        /// two arguments, "EPCA0" and the interrupt label. That shared pair is what links this flag
        /// to its handler string, so editing the label in one place but not the other leaves them
        /// unmatched.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the stored flag as is; nothing is derived from other settings, so the value
            // is whatever the last accepted set wrote, or the field's initial value.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Writing true over true, or false over false, skips both the assignment and the
                // notification, so listeners only hear about real changes and a grid refresh
                // cannot echo into another event.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Raised after the field is written, so a listener that reads the property
                    // back during the event already sees the new value.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler name for the counter flow/limit interrupt, kept as free text. Neither the getter
        /// nor the setter checks that it is non-empty or forms a valid identifier.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                // Returns the stored reference unchanged, which may be null if nothing has been
                // assigned.
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != compares text, not references, and handles null on either side. Null
                // to "" counts as a change and raises. "isr" to a separately built "isr" is equal
                // and raises nothing.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Halt input pair. Enable and Handler both carry the identical Category string
        /// "Interrupts|Halt Input Interrupt", which is what puts them under one group in the grid.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                // Same compare, assign, then notify order as every other setter in this class.
                // Putting the notification before the assignment would let listeners read the old
                // value.
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Its attribute arguments match the halt Enable attribute above: "EPCA0" and "Halt Input
        /// Interrupt". A typo in either string here would detach the handler from its flag.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                // Example: a stored null replaced by "halt_handler" passes this test, stores the
                // name and raises once. Assigning "halt_handler" again stops here.
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// From channel 0 onward, the AppBuilder key says "Channel 0 Capture/Compare Interrupt"
        /// while the Category says "EPCA0_CH0 - Capture/Compare Interrupt". The two strings are
        /// independent, so renaming the displayed group leaves the key unchanged, and the reverse.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Flag toggles only raise when the value flips. Toggling true then false raises
                // twice and ends where it started.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// On this handler the function attribute is listed first, while the counter flow handler
        /// lists it last. Attribute order has no effect on reflection lookups by type, so either
        /// order behaves the same.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // A null or empty handler name is stored like any other string. Only a change in
                // text triggers the notification.
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 0 has two interrupt sources, capture/compare and intermediate overflow. Each has
        /// its own Enable and Handler, so enabling one leaves the other's flag untouched.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // No other property is read or written here. Enabling overflow does not enable the
                // matching capture/compare interrupt.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 0 intermediate overflow. Its key pair must match the enable
        /// attribute two properties up, "EPCA0" plus "Channel 0 Intermediate Overflow Interrupt".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Equal text means no event. Reassigning the same handler name after a grid edit
                // is cancelled leaves listeners quiet.
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 1 repeats the channel 0 layout exactly, differing only in the channel number
        /// inside the key, the category and the field names.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // The guard keeps the notification count equal to the number of real transitions
                // of this flag.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Pairs with the channel 1 capture/compare Enable through the shared key "EPCA0" plus
        /// "Channel 1 Capture/Compare Interrupt".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Case matters in this comparison. "Handler" and "handler" differ, so changing
                // only the capitalisation still raises a notification.
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 1 overflow flag. Its Category path keeps it in a separate grid group from
        /// channel 1 capture/compare.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // Same transition-only rule. Setting false on a fresh instance raises nothing when
                // the field starts false, as a bool field does by default.
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 1 intermediate overflow. Its key and category match the Enable just
        /// above.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Strings are immutable, so storing the reference cannot be affected by later
                // changes to the caller's variable.
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 2 capture/compare pair starts here, under "Interrupts|EPCA0_CH2 -
        /// Capture/Compare Interrupt".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Only a changed value reaches the assignment and the event below.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Its key must equal the channel 2 capture/compare enable attribute's arguments for the
        /// two to be linked.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Null to null is equal under !=, so clearing an already cleared handler raises
                // nothing.
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 2 overflow flag. It is independent of the channel 2 capture/compare flag above.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // Example: stored false, set true, then the field becomes true and one
                // notification is raised with the channel 2 overflow enable name.
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 2 intermediate overflow, linked to its Enable by the shared "EPCA0"
        /// key pair.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // The text comparison means a value typed again with identical characters does not
                // count as an edit.
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 3 capture/compare pair. The category prefix "Interrupts|" keeps it beside the
        /// other interrupt entries.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Transition-only notification, as in every setter of this class.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 3 capture/compare. Its key matches the Enable above.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // The stored name is not trimmed or normalised, so "isr " with a trailing space
                // differs from "isr" and raises.
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 3 overflow flag, under its own category group.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // A repeated write of the same flag returns without touching the field.
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 3 intermediate overflow, keyed like its Enable.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Only differing text passes. The event name below must be the constant for this
                // handler, not for its Enable, or the grid would refresh the wrong row.
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 4 capture/compare pair, same layout as the lower channels.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Change-only guard, so bulk assignments of unchanged values cost no
                // notifications.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 4 capture/compare, linked through "EPCA0" plus "Channel 4
        /// Capture/Compare Interrupt".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // Example: "a" to "b" raises once; "b" to "b" raises nothing; "b" to null raises
                // again.
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 4 overflow flag. It does not change the channel 4 capture/compare flag.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // Notifications fire only on a flip of this flag.
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 4 intermediate overflow, matched to its Enable by key pair.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Null and empty are distinct values here, so switching between them counts as a
                // change.
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 5 capture/compare pair. Channels 0 through 5 give six channels, each with two
        /// interrupt sources, alongside the counter and halt pairs.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                // Same compare, assign, notify order.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 5 capture/compare, with its key matching the Enable above.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                // A text change raises; a reassignment of equal text does not.
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 5 overflow flag. It is the last interrupt entry before the channel 0 settings.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                // A repeated value is dropped before any event is raised.
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// Handler for channel 5 intermediate overflow, linked by the same "EPCA0" key pair as its
        /// Enable.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Equal text ends the setter with no side effect.
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel settings use sort key 100 and categories beginning "Ch0|", so they group apart
        /// from the interrupt entries, which all use 1000 under "Interrupts|". Unlike its
        /// neighbours, this enum property has no AppBuilder attribute, only display attributes.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values compare by their underlying number, so assigning the member already
                // stored raises nothing.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
    
        /// <summary>
        /// The range attribute names a width-setting function and base pointer "SI32_EPCA_0_CH0".
        /// The setter itself stores any long as given and does not check it against the attribute's
        /// numbers.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Example: with 0 stored, setting 8 stores 8 and raises once, and setting 8 again
                // stops at this test. Negative values pass through unchanged.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
    
        /// <summary>
        /// The bool attribute pairs an enable function name with a disable function name, both on
        /// the channel 0 base pointer, so the two states map to two named calls rather than one
        /// call with an argument.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Only a flip of the differential generator flag stores and notifies.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
    
        /// <summary>
        /// Operating mode carries only Category, DisplayName and SortOrder. Nothing here links it
        /// to the PWM width or edge-capture flags, so changing the mode does not reset them.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Notifies only when a different enum member is assigned.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
    
        /// <summary>
        /// Positive and negative edge capture are separate flags. Nothing in these setters stops
        /// both from being true, or both false, at once.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Transition-only, as elsewhere. This flag's change does not alter the
                // negative-edge flag.
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
    
        /// <summary>
        /// Negative-edge partner of the flag above, using its own enable and disable function names
        /// on the same channel 0 base pointer.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Raises only when this edge flag actually changes.
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
    
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value. The property is a long, which holds it
        /// without overflow, whereas an int could not.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Example: with 0 stored, setting 4294967295 stores it and raises once; setting it
                // again does nothing. Values outside the attribute's numbers are still stored.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}
}
}
}
