/*
 * Holds this device model's port I/O settings as change-notifying properties and persists them
 * through the SaveState and LoadState pair. Each property keeps its value in a private backing
 * field. It raises RaisePropertyChanged with a matching name constant only when an assignment
 * actually changes that value. Attributes place each property in a display category and sort
 * order, and the Enable and Handler properties of each interrupt share one key string. SaveState
 * copies all sixteen backing fields into one SIM3U166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1
 * stored under the class's full name. LoadState reads that object back under the same name and
 * pushes each value through its setter.
 */
using ApplicationBuilder.Model ;
using System.ComponentModel ;

namespace DeviceModels . v1_1_2 . SIM3U1XX . SIM3U166_B_GQ_v1_1_2
{
    public abstract partial class SIM3U166_B_GQ_v1_1_2_PortIo_Base : ApplicationBuilder . Model . PortIoBase
    {
        /// <summary>
        /// Count-down value for the pulse generator timer, held as a long. The range attribute
        /// carries the arguments 0 and 31, but the setter below stores any long it is given and
        /// does no bounds check of its own.
        /// </summary>
        [ AppBuilderRangeAttribute ( "SI32_PBCFG_A_set_pulse_generator_timer" , - 1 , 0 , 31 , 0 , false ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 100 ) ]
        [ DisplayName ( "Count Down Timer Value" ) ]
        [ Category ( "Properties|Pulse Generator Timer" ) ]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value ;
            }
            set
            {
                // Compare before assigning so that writing the value the property already holds is
                // a no-op and raises no event. LoadState depends on this: restoring a saved value
                // equal to the current one stays silent, and only real differences notify
                // listeners.
                if ( _Pulse_Generator_Timer_Count_Down_Timer_Value != value )
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value ;
                    // The notification uses a name constant rather than the property's own name,
                    // so the constant must stay in step with the property if either is renamed.
                    RaisePropertyChanged ( Pulse_Generator_Timer_Count_Down_Timer_Value_Name ) ;
                }
            }
        }

        /// <summary>
        /// Selects what the port match registers are used for, from the three members of
        /// Port_Match_Port_Match_Registers_Purpose_Enum. This property sets no interrupt on its
        /// own; the Port Match Interrupt group further down has its own Enable and Handler.
        /// </summary>
        [ DisplayName ( "Port Match Registers Purpose" ) ]
        [ Category ( "Properties|Port Match" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 100 ) ]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get
            {
                return _Port_Match_Port_Match_Registers_Purpose ;
            }
            set
            {
                if ( _Port_Match_Port_Match_Registers_Purpose != value )
                {
                    _Port_Match_Port_Match_Registers_Purpose = value ;
                    RaisePropertyChanged ( Port_Match_Port_Match_Registers_Purpose_Name ) ;
                }
            }
        }

        /// <summary>
        /// Reset source choice for EXTVREG, one of the two members of EXTVREG_Reset_Mode_Enum. It
        /// follows the same change-only notification pattern as the other settings.
        /// </summary>
        [ Category ( "Properties|EXTVREG" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 100 ) ]
        [ DisplayName ( "Reset Mode" ) ]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get
            {
                return _EXTVREG_Reset_Mode ;
            }
            set
            {
                if ( _EXTVREG_Reset_Mode != value )
                {
                    _EXTVREG_Reset_Mode = value ;
                    RaisePropertyChanged ( EXTVREG_Reset_Mode_Name ) ;
                }
            }
        }

        /// <summary>
        /// Lock state for the port bank configuration registers, either Unlocked or Locked. Its
        /// enum members are the only ones in this class whose first attribute argument is empty
        /// rather than a named entry.
        /// </summary>
        [ DisplayName ( "Port bank configuration registers" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 100 ) ]
        [ Category ( "Properties|Lock" ) ]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get
            {
                return _Lock_Port_bank_configuration_registers ;
            }
            set
            {
                if ( _Lock_Port_bank_configuration_registers != value )
                {
                    _Lock_Port_bank_configuration_registers = value ;
                    RaisePropertyChanged ( Lock_Port_bank_configuration_registers_Name ) ;
                }
            }
        }

        /// <summary>
        /// Turns External Interrupt INT0 on or off. The "PBEXT0" key in its attribute is the same
        /// key the Handler property below uses, which is how the two are tied together as one
        /// interrupt; both must change together if the key changes.
        /// </summary>
        [ AppBuilderInterruptHandlerEnable ( "PBEXT0" , "External Interrupt INT0" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        [ DisplayName ( "Enable" ) ]
        [ Category ( "Interrupts|External Interrupt INT0" ) ]
        public virtual bool External_Interrupt_INT0_Enable
        {
            get
            {
                return _External_Interrupt_INT0_Enable ;
            }
            set
            {
                if ( _External_Interrupt_INT0_Enable != value )
                {
                    _External_Interrupt_INT0_Enable = value ;
                    RaisePropertyChanged ( External_Interrupt_INT0_Enable_Name ) ;
                }
            }
        }

        /// <summary>
        /// Name of the handler function for INT0. String != compares by value and accepts null, so
        /// going from null to an empty string counts as a change and raises a notification, while
        /// assigning an equal string does not.
        /// </summary>
        [ DisplayName ( "Handler" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        [ Category ( "Interrupts|External Interrupt INT0" ) ]
        [ AppBuilderInterruptHandlerFunction ( "PBEXT0" , "External Interrupt INT0" ) ]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return _External_Interrupt_INT0_Handler ;
            }
            set
            {
                if ( _External_Interrupt_INT0_Handler != value )
                {
                    _External_Interrupt_INT0_Handler = value ;
                    RaisePropertyChanged ( External_Interrupt_INT0_Handler_Name ) ;
                }
            }
        }

        /// <summary>
        /// Pin that feeds INT0, chosen from the eleven members of
        /// External_Interrupt_INT0_INT0_Pin_Enum.
        /// </summary>
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        [ Category ( "Interrupts|External Interrupt INT0" ) ]
        [ DisplayName ( "INT0 Pin" ) ]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Pin ;
            }
            set
            {
                if ( _External_Interrupt_INT0_INT0_Pin != value )
                {
                    _External_Interrupt_INT0_INT0_Pin = value ;
                    RaisePropertyChanged ( External_Interrupt_INT0_INT0_Pin_Name ) ;
                }
            }
        }

        /// <summary>
        /// Active level for INT0: Active_Low or Active_High.
        /// </summary>
        [ Category ( "Interrupts|External Interrupt INT0" ) ]
        [ DisplayName ( "INT0 Polarity" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Polarity ;
            }
            set
            {
                if ( _External_Interrupt_INT0_INT0_Polarity != value )
                {
                    _External_Interrupt_INT0_INT0_Polarity = value ;
                    RaisePropertyChanged ( External_Interrupt_INT0_INT0_Polarity_Name ) ;
                }
            }
        }

        /// <summary>
        /// Whether INT0 triggers on a level or an edge.
        /// </summary>
        [ Category ( "Interrupts|External Interrupt INT0" ) ]
        [ DisplayName ( "INT0 Sensitivity" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get
            {
                return _External_Interrupt_INT0_INT0_Sensitivity ;
            }
            set
            {
                if ( _External_Interrupt_INT0_INT0_Sensitivity != value )
                {
                    _External_Interrupt_INT0_INT0_Sensitivity = value ;
                    RaisePropertyChanged ( External_Interrupt_INT0_INT0_Sensitivity_Name ) ;
                }
            }
        }

        /// <summary>
        /// INT1 repeats the INT0 group with its own backing fields and the "PBEXT1" key, so
        /// changing one interrupt's settings never touches the other's. Its Enable and Handler are
        /// paired through that shared key just as INT0's are.
        /// </summary>
        [ AppBuilderInterruptHandlerEnable ( "PBEXT1" , "External Interrupt INT1" ) ]
        [ DisplayName ( "Enable" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        [ Category ( "Interrupts|External Interrupt INT1" ) ]
        public virtual bool External_Interrupt_INT1_Enable
        {
            get
            {
                return _External_Interrupt_INT1_Enable ;
            }
            set
            {
                if ( _External_Interrupt_INT1_Enable != value )
                {
                    _External_Interrupt_INT1_Enable = value ;
                    RaisePropertyChanged ( External_Interrupt_INT1_Enable_Name ) ;
                }
            }
        }

        /// <summary>
        /// Handler function name for INT1. Null and empty strings are stored as given, and the same
        /// value-comparison rule as INT0's handler applies.
        /// </summary>
        [ Category ( "Interrupts|External Interrupt INT1" ) ]
        [ AppBuilderInterruptHandlerFunction ( "PBEXT1" , "External Interrupt INT1" ) ]
        [ DisplayName ( "Handler" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        public virtual string External_Interrupt_INT1_Handler
        {
            get
            {
                return _External_Interrupt_INT1_Handler ;
            }
            set
            {
                if ( _External_Interrupt_INT1_Handler != value )
                {
                    _External_Interrupt_INT1_Handler = value ;
                    RaisePropertyChanged ( External_Interrupt_INT1_Handler_Name ) ;
                }
            }
        }

        /// <summary>
        /// INT1 draws on its own pin enum, whose members match INT0's list but form a separate
        /// type, so values cannot be assigned across without a cast.
        /// </summary>
        [ Category ( "Interrupts|External Interrupt INT1" ) ]
        [ DisplayName ( "INT1 Pin" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get
            {
                return _External_Interrupt_INT1_INT1_Pin ;
            }
            set
            {
                if ( _External_Interrupt_INT1_INT1_Pin != value )
                {
                    _External_Interrupt_INT1_INT1_Pin = value ;
                    RaisePropertyChanged ( External_Interrupt_INT1_INT1_Pin_Name ) ;
                }
            }
        }

        /// <summary>
        /// Polarity for INT1, independent of INT0's polarity.
        /// </summary>
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        [ Category ( "Interrupts|External Interrupt INT1" ) ]
        [ DisplayName ( "INT1 Polarity" ) ]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get
            {
                return _External_Interrupt_INT1_INT1_Polarity ;
            }
            set
            {
                if ( _External_Interrupt_INT1_INT1_Polarity != value )
                {
                    _External_Interrupt_INT1_INT1_Polarity = value ;
                    RaisePropertyChanged ( External_Interrupt_INT1_INT1_Polarity_Name ) ;
                }
            }
        }

        /// <summary>
        /// Level or edge sensitivity for INT1.
        /// </summary>
        [ Category ( "Interrupts|External Interrupt INT1" ) ]
        [ DisplayName ( "INT1 Sensitivity" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get
            {
                return _External_Interrupt_INT1_INT1_Sensitivity ;
            }
            set
            {
                if ( _External_Interrupt_INT1_INT1_Sensitivity != value )
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value ;
                    RaisePropertyChanged ( External_Interrupt_INT1_INT1_Sensitivity_Name ) ;
                }
            }
        }

        /// <summary>
        /// Enables the port match interrupt, keyed "PMATCH" and paired with the Handler below.
        /// </summary>
        [ Category ( "Interrupts|Port Match Interrupt" ) ]
        [ AppBuilderInterruptHandlerEnable ( "PMATCH" , "Port Match Interrupt" ) ]
        [ DisplayName ( "Enable" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        public virtual bool Port_Match_Interrupt_Enable
        {
            get
            {
                return _Port_Match_Interrupt_Enable ;
            }
            set
            {
                if ( _Port_Match_Interrupt_Enable != value )
                {
                    _Port_Match_Interrupt_Enable = value ;
                    RaisePropertyChanged ( Port_Match_Interrupt_Enable_Name ) ;
                }
            }
        }

        /// <summary>
        /// Handler function name for the port match interrupt.
        /// </summary>
        [ Category ( "Interrupts|Port Match Interrupt" ) ]
        [ AppBuilderInterruptHandlerFunction ( "PMATCH" , "Port Match Interrupt" ) ]
        [ DisplayName ( "Handler" ) ]
        [ PropertyTools . Wpf . SortOrderAttribute ( 1000 ) ]
        public virtual string Port_Match_Interrupt_Handler
        {
            get
            {
                return _Port_Match_Interrupt_Handler ;
            }
            set
            {
                if ( _Port_Match_Interrupt_Handler != value )
                {
                    _Port_Match_Interrupt_Handler = value ;
                    RaisePropertyChanged ( Port_Match_Interrupt_Handler_Name ) ;
                }
            }
        }

        /// <summary>
        /// Packs this class's settings into one state object and registers it with the base class's
        /// state store.
        /// </summary>
        protected override void SaveState ( )
        {
            // Base state is saved first, so settings held by PortIoBase are stored before this
            // class adds its own object.
            base . SaveState ( ) ;
            // A fresh state object is built on every save, so nothing from an earlier save carries
            // over into it.
            SIM3U166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 stateObject = new SIM3U166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 ( ) ;
            // Reads the backing fields directly rather than the properties. Saving therefore
            // raises no change events and runs no getter logic.
            stateObject . Pulse_Generator_Timer_Count_Down_Timer_Value = _Pulse_Generator_Timer_Count_Down_Timer_Value ;
            stateObject . Port_Match_Port_Match_Registers_Purpose = _Port_Match_Port_Match_Registers_Purpose ;
            stateObject . EXTVREG_Reset_Mode = _EXTVREG_Reset_Mode ;
            stateObject . Lock_Port_bank_configuration_registers = _Lock_Port_bank_configuration_registers ;
            stateObject . External_Interrupt_INT0_Enable = _External_Interrupt_INT0_Enable ;
            stateObject . External_Interrupt_INT0_Handler = _External_Interrupt_INT0_Handler ;
            stateObject . External_Interrupt_INT0_INT0_Pin = _External_Interrupt_INT0_INT0_Pin ;
            stateObject . External_Interrupt_INT0_INT0_Polarity = _External_Interrupt_INT0_INT0_Polarity ;
            stateObject . External_Interrupt_INT0_INT0_Sensitivity = _External_Interrupt_INT0_INT0_Sensitivity ;
            stateObject . External_Interrupt_INT1_Enable = _External_Interrupt_INT1_Enable ;
            stateObject . External_Interrupt_INT1_Handler = _External_Interrupt_INT1_Handler ;
            stateObject . External_Interrupt_INT1_INT1_Pin = _External_Interrupt_INT1_INT1_Pin ;
            stateObject . External_Interrupt_INT1_INT1_Polarity = _External_Interrupt_INT1_INT1_Polarity ;
            stateObject . External_Interrupt_INT1_INT1_Sensitivity = _External_Interrupt_INT1_INT1_Sensitivity ;
            stateObject . Port_Match_Interrupt_Enable = _Port_Match_Interrupt_Enable ;
            stateObject . Port_Match_Interrupt_Handler = _Port_Match_Interrupt_Handler ;
            // The key is the full name of SIM3U166_B_GQ_v1_1_2_PortIo_Base, not the runtime type.
            // The derived SIM3U166_B_GQ_v1_1_2_PortIo instance therefore stores under the same key
            // that LoadState looks up. Renaming or moving this class changes the key, and state
            // saved under the old name would no longer be found.
            AddStateObject ( typeof ( SIM3U166_B_GQ_v1_1_2_PortIo_Base ) . FullName , stateObject ) ;
        }

        /// <summary>
        /// Restores the settings that SaveState stored, after the base class has restored its own.
        /// </summary>
        protected override void LoadState ( )
        {
            // Base state is loaded first, mirroring the order used in SaveState.
            base . LoadState ( ) ;
            // The as cast yields null both when nothing was stored under this key and when the
            // stored object is of another type. Either case is treated as having no saved state.
            SIM3U166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 stateObject = GetStateObject ( typeof ( SIM3U166_B_GQ_v1_1_2_PortIo_Base ) . FullName ) as SIM3U166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 ;
            // With no usable state object, every property keeps its current value instead of being
            // reset.
            if ( stateObject == null )
            {
                return ;
            }

            // Values go through the public setters, not the fields, so each one that differs from
            // the current value raises its own change notification. Assignments run in declaration
            // order, one property at a time, so a listener may observe a mix of restored and
            // not-yet-restored values partway through.
            Pulse_Generator_Timer_Count_Down_Timer_Value = stateObject . Pulse_Generator_Timer_Count_Down_Timer_Value ;
            Port_Match_Port_Match_Registers_Purpose = stateObject . Port_Match_Port_Match_Registers_Purpose ;
            EXTVREG_Reset_Mode = stateObject . EXTVREG_Reset_Mode ;
            Lock_Port_bank_configuration_registers = stateObject . Lock_Port_bank_configuration_registers ;
            External_Interrupt_INT0_Enable = stateObject . External_Interrupt_INT0_Enable ;
            // A null handler name in the saved object is restored as null, because the setter does
            // no null check.
            External_Interrupt_INT0_Handler = stateObject . External_Interrupt_INT0_Handler ;
            External_Interrupt_INT0_INT0_Pin = stateObject . External_Interrupt_INT0_INT0_Pin ;
            External_Interrupt_INT0_INT0_Polarity = stateObject . External_Interrupt_INT0_INT0_Polarity ;
            External_Interrupt_INT0_INT0_Sensitivity = stateObject . External_Interrupt_INT0_INT0_Sensitivity ;
            External_Interrupt_INT1_Enable = stateObject . External_Interrupt_INT1_Enable ;
            External_Interrupt_INT1_Handler = stateObject . External_Interrupt_INT1_Handler ;
            External_Interrupt_INT1_INT1_Pin = stateObject . External_Interrupt_INT1_INT1_Pin ;
            External_Interrupt_INT1_INT1_Polarity = stateObject . External_Interrupt_INT1_INT1_Polarity ;
            External_Interrupt_INT1_INT1_Sensitivity = stateObject . External_Interrupt_INT1_INT1_Sensitivity ;
            Port_Match_Interrupt_Enable = stateObject . Port_Match_Interrupt_Enable ;
            Port_Match_Interrupt_Handler = stateObject . Port_Match_Interrupt_Handler ;
        }

        /// <summary>
        /// Reset source choices for EXTVREG. Members are numbered implicitly from 0 in declaration
        /// order, so Resets_from_any_enabled_reset_source is 0 and
        /// Resets_only_from_a_power_on_reset is 1. Only the first member has true as its fourth
        /// attribute argument.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum : int
        {
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_external_regulator_reset_from_all_sources" , "" , - 1 , true , false ) ]
            [ Description ( "Resets from any enabled reset source" ) ]
            Resets_from_any_enabled_reset_source,

            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_external_regulator_reset_from_power_on" , "" , - 1 , false , false ) ]
            [ System.ComponentModel . Description ( "Resets only from a power-on reset" ) ]
            Resets_only_from_a_power_on_reset,
        }

        /// <summary>
        /// Pins available for INT0, marked with PinEnum. Each member's implicit int value equals
        /// the string in its attribute's second argument. For example, PB3_3 is the fifth member,
        /// so its value is 4, matching "4".
        /// </summary>
        [ PinEnum ] 
        public enum External_Interrupt_INT0_INT0_Pin_Enum : int
        {
            /// <summary>
            /// Only PB2_0 has true as the last attribute argument; every other pin member has
            /// false.
            /// </summary>
            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "0" , 1 , "PB2.0" , true ) ]
            [ Description ( "PB2.0" ) ]
            PB2_0,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "1" , 1 , "PB2.1" , false ) ]
            [ System.ComponentModel . Description ( "PB2.1" ) ]
            PB2_1,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "2" , 1 , "PB2.2" , false ) ]
            [ Description ( "PB2.2" ) ]
            PB2_2,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "3" , 1 , "PB2.3" , false ) ]
            [ System.ComponentModel . Description ( "PB2.3" ) ]
            PB2_3,

            /// <summary>
            /// The list jumps from PB2.3 to PB3.3, so pins between those are not offered for INT0.
            /// Inserting one here would renumber every later member and break the match with the
            /// attribute strings.
            /// </summary>
            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "4" , 1 , "PB3.3" , false ) ]
            [ System.ComponentModel . Description ( "PB3.3" ) ]
            PB3_3,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "5" , 1 , "PB3.4" , false ) ]
            [ System.ComponentModel . Description ( "PB3.4" ) ]
            PB3_4,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "6" , 1 , "PB3.5" , false ) ]
            [ Description ( "PB3.5" ) ]
            PB3_5,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "7" , 1 , "PB3.6" , false ) ]
            [ Description ( "PB3.6" ) ]
            PB3_6,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "8" , 1 , "PB3.7" , false ) ]
            [ Description ( "PB3.7" ) ]
            PB3_7,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "9" , 1 , "PB3.8" , false ) ]
            [ Description ( "PB3.8" ) ]
            PB3_8,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_0_pin" , "10" , 1 , "PB3.9" , false ) ]
            [ System.ComponentModel . Description ( "PB3.9" ) ]
            PB3_9,
        }

        /// <summary>
        /// Polarity choices for INT0, with Active_Low numbered 0 and Active_High numbered 1.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum : int
        {
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_set_interrupt_0_polarity_low" , "" , - 1 , true , false ) ]
            [ System.ComponentModel . Description ( "Active Low" ) ]
            Active_Low,

            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_set_interrupt_0_polarity_high" , "" , - 1 , false , false ) ]
            [ Description ( "Active High" ) ]
            Active_High,
        }

        /// <summary>
        /// Sensitivity choices for INT0. Level_Sensitive is 0 and is the member marked true in its
        /// attribute.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum : int
        {
            [ Description ( "Level Sensitive" ) ]
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_interrupt_0_sensitivity_level" , "" , - 1 , true , false ) ]
            Level_Sensitive,

            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_interrupt_0_sensitivity_edge" , "" , - 1 , false , false ) ]
            [ System.ComponentModel . Description ( "Edge Sensitive" ) ]
            Edge_Sensitive,
        }

        /// <summary>
        /// Pin list for INT1, the same eleven pins in the same order as INT0. Each member's
        /// attribute names the interrupt 1 entry instead of interrupt 0, so the two lists must be
        /// edited together to stay aligned.
        /// </summary>
        [ PinEnum ] 
        public enum External_Interrupt_INT1_INT1_Pin_Enum : int
        {
            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "0" , 1 , "PB2.0" , true ) ]
            [ System.ComponentModel . Description ( "PB2.0" ) ]
            PB2_0,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "1" , 1 , "PB2.1" , false ) ]
            [ System.ComponentModel . Description ( "PB2.1" ) ]
            PB2_1,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "2" , 1 , "PB2.2" , false ) ]
            [ Description ( "PB2.2" ) ]
            PB2_2,

            /// <summary>
            /// The Description and AppBuilderPinAttribute order on this member differs from its
            /// neighbours. Attribute order has no effect on how either attribute is read by
            /// reflection.
            /// </summary>
            [ System.ComponentModel . Description ( "PB2.3" ) ]
            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "3" , 1 , "PB2.3" , false ) ]
            PB2_3,

            [ Description ( "PB3.3" ) ]
            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "4" , 1 , "PB3.3" , false ) ]
            PB3_3,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "5" , 1 , "PB3.4" , false ) ]
            [ System.ComponentModel . Description ( "PB3.4" ) ]
            PB3_4,

            [ Description ( "PB3.5" ) ]
            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "6" , 1 , "PB3.5" , false ) ]
            PB3_5,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "7" , 1 , "PB3.6" , false ) ]
            [ System.ComponentModel . Description ( "PB3.6" ) ]
            PB3_6,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "8" , 1 , "PB3.7" , false ) ]
            [ System.ComponentModel . Description ( "PB3.7" ) ]
            PB3_7,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "9" , 1 , "PB3.8" , false ) ]
            [ System.ComponentModel . Description ( "PB3.8" ) ]
            PB3_8,

            [ AppBuilderPinAttribute ( "SI32_PBCFG_A_select_interrupt_1_pin" , "10" , 1 , "PB3.9" , false ) ]
            [ System.ComponentModel . Description ( "PB3.9" ) ]
            PB3_9,
        }

        /// <summary>
        /// Polarity choices for INT1, numbered as in INT0's polarity enum.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum : int
        {
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_set_interrupt_1_polarity_low" , "" , - 1 , true , false ) ]
            [ System.ComponentModel . Description ( "Active Low" ) ]
            Active_Low,

            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_set_interrupt_1_polarity_high" , "" , - 1 , false , false ) ]
            [ System.ComponentModel . Description ( "Active High" ) ]
            Active_High,
        }

        /// <summary>
        /// Sensitivity choices for INT1, with Level_Sensitive as 0.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum : int
        {
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_interrupt_1_sensitivity_level" , "" , - 1 , true , false ) ]
            [ Description ( "Level Sensitive" ) ]
            Level_Sensitive,

            [ System.ComponentModel . Description ( "Edge Sensitive" ) ]
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_interrupt_1_sensitivity_edge" , "" , - 1 , false , false ) ]
            Edge_Sensitive,
        }

        /// <summary>
        /// Lock choices, with Unlocked as 0 and Locked as 1. Unlike the other enums here, neither
        /// member names an entry in its first attribute argument.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum : int
        {
            [ AppBuilderEnumAttribute ( "" , "" , - 1 , true , false ) ]
            [ System.ComponentModel . Description ( "Unlocked" ) ]
            Unlocked,

            [ AppBuilderEnumAttribute ( "" , "" , - 1 , false , false ) ]
            [ System.ComponentModel . Description ( "Locked" ) ]
            Locked,
        }

        /// <summary>
        /// Three purposes for the port match registers, numbered 0 to 2 in declaration order.
        /// To_provide_interrupt_wake_sources is 0 and is the member whose fourth attribute argument
        /// is true. Adding or reordering members shifts these numbers.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum : int
        {
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_port_match_mode_pin_match" , "" , - 1 , true , false ) ]
            [ System . ComponentModel . Description ( "To provide interrupt / wake sources" ) ]
            To_provide_interrupt_wake_sources,

            [ System . ComponentModel . Description ( "To monitor output pin activity for CAPSENSE" ) ]
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_port_match_mode_capsense_tx" , "" , - 1 , false , false ) ]
            To_monitor_output_pin_activity_for_CAPSENSE,

            [ System . ComponentModel . Description ( "To monitor input pin activity for CAPSENSE" ) ]
            [ AppBuilderEnumAttribute ( "SI32_PBCFG_A_select_port_match_mode_capsense_rx" , "" , - 1 , false , false ) ]
            To_monitor_input_pin_activity_for_CAPSENSE,
        }
    }
}
