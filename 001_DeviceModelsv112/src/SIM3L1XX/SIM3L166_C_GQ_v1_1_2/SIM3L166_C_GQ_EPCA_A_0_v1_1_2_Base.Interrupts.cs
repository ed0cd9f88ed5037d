/*
 * Exposes the EPCA0 interrupt settings and the channel 0 capture/compare settings of one device
 * model as editable properties that raise change notifications. The interrupts are 14 sources, and
 * each has a Boolean enable property and a String handler property. Both properties of a source
 * carry attributes with the same "EPCA0" key and the same source name text, so the two can be
 * matched to each other. The channel 0 settings carry AppBuilderRange or AppBuilderBool attributes
 * that name device routines and the SI32_EPCA_0_CH0 base pointer, while the two enum settings
 * carry only display attributes. Every setter follows one pattern: compare with the stored field,
 * and only on a difference store the value and then call RaisePropertyChanged with the matching
 * name constant.
 */
using System;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents;
using System.Resources;
using System.Windows;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    abstract public partial class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Enable half of the counter flow/limit pair. Its AppBuilderInterruptHandlerEnable
        /// attribute and the handler property below share the "EPCA0" key and the same source name
        /// string, so renaming either string alone leaves the two texts no longer matching. It is
        /// declared virtual, so a concrete class derived from this abstract base can override it.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual Boolean Counter_Flow_Limit_Interrupt_Enable
        {
            // Returns the stored flag directly, and reading never raises a notification.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            // All state changes go through this setter, which is the only path here that calls
            // RaisePropertyChanged for this property.
            set
            {
                // The guard keeps repeated assignments quiet: setting true twice in a row raises
                // one notification, not two. It also stops a listener that writes the same value
                // back from triggering another round.
                if ( _Counter_Flow_Limit_Interrupt_Enable != value )
                {
                    // The field is written before the notification, so code run from
                    // RaisePropertyChanged that reads this property sees the new value, not the
                    // old one.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The name constant passed here must stay paired with this property; passing
                    // another property's constant would report the wrong member as changed.
                    RaisePropertyChanged( Counter_Flow_Limit_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Holds the name of the handler routine for the counter flow/limit source. Its
        /// AppBuilderInterruptHandlerFunction attribute repeats the enable property's key and
        /// source name, and that shared text is the only link between the two properties in this
        /// code.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual String Counter_Flow_Limit_Interrupt_Handler
        {
            // Returns the stored string as is. It can be null or empty, because the setter does no
            // validation.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere is ignored. Null and empty are different, so a change from null to ""
                // still stores the value and notifies.
                if ( _Counter_Flow_Limit_Interrupt_Handler != value )
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Notification follows only a real change: "A" to "B" notifies once, and "B"
                    // to "B" does not notify at all.
                    RaisePropertyChanged( Counter_Flow_Limit_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Same enable pattern for the halt input source. Its attribute text "Halt Input Interrupt"
        /// must match the handler attribute that follows exactly, and the two share one category
        /// string.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual Boolean Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                if ( _Halt_Input_Interrupt_Enable != value )
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged( Halt_Input_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Handler name for the halt input source, stored verbatim. Nothing here checks that the
        /// text forms a valid routine name.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual String Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                // Same guard as the other setters: no store and no notification when the incoming
                // name equals the current one.
                if ( _Halt_Input_Interrupt_Handler != value )
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged( Halt_Input_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// The channel interrupts start here. Each of channels 0 to 5 gets a capture/compare source
        /// and an intermediate overflow source, each with an enable and a handler, giving 24
        /// properties. The category text uses an EPCA0_CHn prefix while the attribute text uses
        /// "Channel n", so both strings must change together if a channel is renumbered.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH0_Capture_Compare_Interrupt_Enable != value )
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Handler for channel 0 capture/compare. Its attribute text "Channel 0 Capture/Compare
        /// Interrupt" is identical to the enable attribute above, while its category is worded
        /// differently, so a copied block must have both texts updated.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual String EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH0_Capture_Compare_Interrupt_Handler != value )
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Intermediate overflow is a separate source from capture/compare on the same channel,
        /// with its own enable and handler, so enabling one leaves the other's stored flag
        /// unchanged.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value )
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Handler string for channel 0 intermediate overflow. Setting it does not change the
        /// matching enable flag, because the two properties are stored independently.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Compares the old and new handler names; an unchanged name returns without
                // touching the field.
                if ( _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value )
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 1 repeats the channel 0 layout, with the channel number changed in the name, the
        /// category and the attribute text. The key stays "EPCA0" because every channel source here
        /// is listed under that same key.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH1_Capture_Compare_Interrupt_Enable != value )
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Handler for channel 1 capture/compare, matched to its enable by the shared attribute
        /// text "Channel 1 Capture/Compare Interrupt".
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual String EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH1_Capture_Compare_Interrupt_Handler != value )
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Enable for channel 1 intermediate overflow. Like every enable in this class, it is a
        /// plain Boolean with sort key 1000.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value )
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Handler name for channel 1 intermediate overflow. The value is whatever string was last
        /// assigned, null included.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value )
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 2 capture/compare enable. From here through channel 5 the pattern is the same,
        /// with only the channel number changed in names, categories and attribute text.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH2_Capture_Compare_Interrupt_Enable != value )
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Channel 2 capture/compare handler name, stored without trimming or checks.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual String EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH2_Capture_Compare_Interrupt_Handler != value )
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 2 intermediate overflow enable. A notification goes out only on a false-to-true
        /// or true-to-false change.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value )
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Channel 2 intermediate overflow handler. Its attribute text must stay equal to that of
        /// the enable just above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value )
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 3 capture/compare enable, using the same key and pattern as the lower channels.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH3_Capture_Compare_Interrupt_Enable != value )
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Handler for channel 3 capture/compare, paired by attribute text with the enable above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual String EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH3_Capture_Compare_Interrupt_Handler != value )
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 3 intermediate overflow enable. Its category and attribute text both name
        /// channel 3, and both must stay consistent with the handler below.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value )
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Channel 3 intermediate overflow handler name. An equal string assigned again produces no
        /// notification.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value )
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare enable, following the same store-then-notify order as every
        /// other setter here.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH4_Capture_Compare_Interrupt_Enable != value )
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare handler. Its attribute text "Channel 4 Capture/Compare
        /// Interrupt" matches the enable above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual String EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH4_Capture_Compare_Interrupt_Handler != value )
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow enable, stored independently of channel 4's
        /// capture/compare enable.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value )
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Channel 4 intermediate overflow handler name, which can be left null or empty because
        /// nothing here requires a value.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value )
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare enable. Channel 5 is the highest channel listed among these
        /// interrupt sources.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH5_Capture_Compare_Interrupt_Enable != value )
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare handler, tied to its enable only by the identical attribute
        /// text.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual String EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if ( _EPCA0_CH5_Capture_Compare_Interrupt_Handler != value )
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow enable, the last of the 14 enable properties.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if ( _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value )
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged( EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name );
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow handler, the last interrupt property; the channel
        /// settings that follow use a different sort key.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                // Unchanged names return early here as well, so re-applying a saved configuration
                // causes no notification.
                if ( _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value )
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged( EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name );
                }
            }
        }

        /// <summary>
        /// The channel 0 settings begin here with sort key 100, smaller than the 1000 on the
        /// interrupt properties. Output function select is an enum property with only display
        /// attributes, so unlike its neighbours it names no device routine.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum inequality compares the underlying values, so assigning the current member
                // again leaves both the state and the listeners untouched.
                if ( _Ch0_Capture_Compare_Modes_Output_Function_Select != value )
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged( Ch0_Capture_Compare_Modes_Output_Function_Select_Name );
                }
            }
        }

        /// <summary>
        /// PWM width is an Int64. Its AppBuilderRange attribute names a width routine, the CH0 base
        /// pointer and the numbers 0 and 15. The setter itself does not clamp, so any Int64,
        /// negatives included, is stored as given.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Guard for the width: 8 to 8 does nothing, while 8 to 9 stores the value and
                // notifies.
                if ( _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value )
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged( Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name );
                }
            }
        }

        /// <summary>
        /// Differential signal generator flag. Its AppBuilderBool attribute lists an enable routine
        /// and a disable routine, empty true and false parameter names, and the CH0 base pointer.
        /// The property only stores the flag.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // The Boolean comparison lets only an actual flip through, so repeated true or
                // false assignments are ignored.
                if ( _Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value )
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged( Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name );
                }
            }
        }

        /// <summary>
        /// Channel operating mode is a second enum setting with only display attributes. It shares
        /// the Capture/Compare Modes category with the three settings above.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Same enum value comparison as output function select; only a different member
                // updates the field and notifies.
                if ( _Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value )
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged( Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name );
                }
            }
        }

        /// <summary>
        /// Positive edge capture flag. It is stored separately from the negative edge flag below,
        /// so both, either or neither can be set at the same time.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Only an actual change of this edge flag reaches the store; the negative edge
                // flag is untouched either way.
                if ( _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged( Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
                }
            }
        }

        /// <summary>
        /// Negative edge capture flag, built on the same AppBuilderBool pattern with its own enable
        /// and disable routine names and the CH0 base pointer.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ( _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged( Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name );
                }
            }
        }

        /// <summary>
        /// The capture/compare value is an Int64 because the number 4294967295 in its attribute is
        /// 2^32 - 1, which exceeds Int32.MaxValue of 2147483647. The setter does no range check, so
        /// values outside the numbers the attribute lists are stored unchanged.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Comparison of two Int64 values: for example, 1000 to 1000 is skipped, while 1000
                // to 4294967295 stores the new value and notifies.
                if ( _Ch0_Capture_Compare_Control_Capture_Compare_Value != value )
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // This is the final notification in the class, sent only after the field holds
                    // the new value, like every other setter here.
                    RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_Value_Name );
                }
            }
        }
    }

}
