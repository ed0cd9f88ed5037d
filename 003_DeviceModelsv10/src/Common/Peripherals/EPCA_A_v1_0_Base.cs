/*
 * Holds the configuration of one EPCA_A peripheral as seventeen properties, each backed by a
 * private field and raising a change notification under a matching name constant when its value
 * really changes. Attributes on the properties and on the members of the nested enums supply
 * display names, grid categories, sort order and the strings the application builder attaches to
 * each choice. SaveState copies every backing field into a single serializable object and stores
 * it under the full name of this base type, after the base class has saved its own state.
 * LoadState runs the base load first, then looks up that same key and pushes each stored value
 * back through the public setters, so restored values raise notifications just as user edits do.
 * The constructor registers the header and source names this peripheral needs and sets its
 * revision.
 */
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// This class represents a EPCA_A Peripheral Model
    /// </summary>
    public abstract class EPCA_A_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// The enumerated list for Select PCAnCLK
        /// The AppBuilderEnum attribute data text is the string for the help icon. 
        /// </summary>
        public enum Settings_Input_Clock_Enum{ 
            /// <summary>
            /// APB is declared first, so its underlying value is 0, which is what
            /// _Settings_Input_Clock holds on a new instance until a setter or LoadState assigns
            /// something else. It is also the only member of this enum whose attribute passes a
            /// fourth argument, true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_apb","",-1,true)]
            [Description("APB")] APB,
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_timer0_overflow","",-1)]
            [Description("Timer0 Overflow")] Timer0_Overflow,
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci_high_to_low","",-1)]
            [Description("ECI High-to-Low")] ECI_High_to_Low,
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_external_oscillator","",-1)]
            [Description("External Oscillator")]External_Oscillator,
            /// <summary>
            /// ECI is declared last, with underlying value 4. Inserting or reordering members in
            /// this enum shifts these numbers and changes which member an unset field holds.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci","",-1)]
            [Description("ECI")] ECI,}

        /// <summary>
        /// The enumerated list for Select High Drive Port Bank
        /// The AppBuilderEnum attribute data text is the string for the help icon. 
        /// </summary>
        public enum Settings_High_Drive_Port_Bank_Output_Enum{ 
            /// <summary>
            /// No_Differential is value 0, so a new instance starts with it. The fourth attribute
            /// argument that is true sits on Ch_3_5_Differential instead.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_0_differential","",-1,false,false)]
            [Description("No Differential")] No_Differential,
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_1_differential","",-1,false,false)]
            [Description("Ch 5 Differential")] Ch_5_Differential,
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_2_differential","",-1,false,false)]
            [Description("Ch 4-5 Differential")] Ch_4_5_Differential,
            /// <summary>
            /// Its Description string ends with a space that the other three members of this enum
            /// lack, so anything comparing display text has to match it exactly.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_3_differential","",-1,true,false)]
            [Description("Ch 3-5 Differential ")] Ch_3_5_Differential,}

        /// <summary>
        /// The enumerated list for Select Standard Drive Port Bank
        /// The AppBuilderEnum attribute data text is the string for the help icon. 
        /// </summary>
        public enum Settings_Standard_Port_Bank_Output_Enum{ 
            /// <summary>
            /// In this enum the member whose fourth attribute argument is true is also value 0, the
            /// value an unset _Settings_Standard_Port_Bank_Output field holds.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_0_differential","",-1,true,false)]
            [Description("No Differential")] No_Differential,
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_1_differential","",-1,false,false)]
            [Description("Ch 2 Differential")] Ch_2_Differential,
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_2_differential","",-1,false,false)]
            [Description("Ch 1-2 Differential")] Ch_1_2_Differential,
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_3_differential","",-1,false,false)]
            [Description("Ch 0-2 Differential")] Ch_0_2_Differential,}

        /// <summary>
        /// The enumerated list for Select Synchonous Input Trigger
        /// The AppBuilderEnum attribute data text is the Macro Define which will be created in SI32_TIMER_A_Type.h.
        /// </summary>
        public enum Control_Synchronous_Input_Trigger_Select_Enum{ 
            /// <summary>
            /// Unlike every other enum in this class, all four trigger members share one first
            /// attribute string and differ only in a non-empty second string, and they pass 1
            /// rather than -1 as the third argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger","SI32_EPCA_A_CONTROL_STSEL_EPCANT0_VALUE",1,true     )]
            [Description("Input Trigger 0 (EPCAnT0)")] Input_Trigger_0_EPCAnT0,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger","SI32_EPCA_A_CONTROL_STSEL_EPCANT1_VALUE",1)]
            [Description("Input Trigger 1 (EPCAnT1)")] Input_Trigger_1_EPCAnT1,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger","SI32_EPCA_A_CONTROL_STSEL_EPCANT2_VALUE",1)]
            [Description("Input Trigger 2 (EPCAnT2)")] Input_Trigger_2_EPCAnT2,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger","SI32_EPCA_A_CONTROL_STSEL_EPCANT3_VALUE",1)]
            [Description("Input Trigger 3 (EPCAnT3)")] Input_Trigger_3_EPCAnT3,}

        /// <summary>
        /// The enumerated list for Select Synchronous Input Trigger Edge
        /// The AppBuilderEnum attribute data text is the Macro Define which will be created in SI32_TIMER_A_Type.h.
        /// </summary>
        public enum Control_Synchronous_Input_Trigger_Edge_Enum{ 
            /// <summary>
            /// Falling_Edge is value 0, so it is the edge a new instance starts with, and it is the
            /// member whose fourth attribute argument is true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_falling","",-1,true     )]
            [Description("Falling Edge")] Falling_Edge,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_rising","",-1,false)]
            [Description("Rising Edge")] Rising_Edge, }

        //------------------------------------------------------------------------
        // Data Member Names
        //------------------------------------------------------------------------
        // Should match the internal member variable as well as the serialize object name
        #region Data Member Names
        public const string Settings_Input_Clock_Divisor_Name = "Settings_Input_Clock_Divisor";
        /// <summary>
        /// The Settings_Input_Clock setter passes this string to RaisePropertyChanged. Renaming the
        /// property without updating the constant leaves its notifications under the old name.
        /// </summary>
        public const string Settings_Input_Clock_Name = "Settings_Input_Clock";
        public const string Settings_High_Drive_Port_Bank_Output_Name = "Settings_High_Drive_Port_Bank_Output";
        public const string Settings_Standard_Port_Bank_Output_Name = "Settings_Standard_Port_Bank_Output";
        public const string Control_Start_Counter_Timer_Name = "Control_Start_Counter_Timer";
        public const string Control_Counter_Overflow_Limit_DMA_Request_Name = "Control_Counter_Overflow_Limit_DMA_Request";
        public const string Control_Counter_Overflow_Limit_Sync_Signal_Name = "Control_Counter_Overflow_Limit_Sync_Signal";
        public const string Control_Upper_Limit_Name = "Control_Upper_Limit";
        public const string Control_Y_Phase_Delay_Time_Name = "Control_Y_Phase_Delay_Time";
        public const string Control_X_Phase_Delay_Time_Name = "Control_X_Phase_Delay_Time";
        public const string Control_Internal_Register_Update_Inhibit_Name = "Control_Internal_Register_Update_Inhibit";
        public const string Control_Idle_Bypass_Name = "Control_Idle_Bypass";
        public const string Control_Debug_Mode_Name = "Control_Debug_Mode";
        public const string Control_Halt_Input_Name = "Control_Halt_Input";
        public const string Control_Synchronous_Input_Trigger_Select_Name = "Control_Synchronous_Input_Trigger_Select";
        public const string Control_Synchronous_Input_Trigger_Edge_Name = "Control_Synchronous_Input_Trigger_Edge";
        /// <summary>
        /// Each of the three trigger-related names is raised by its own setter only; changing the
        /// select or edge value never raises this name.
        /// </summary>
        public const string Control_Synchronous_Input_Trigger_Name = "Control_Synchronous_Input_Trigger";
        #endregion

        //------------------------------------------------------------------------
        // Private Data Members
        //------------------------------------------------------------------------
        #region Private Data Members
        private long _Settings_Input_Clock_Divisor;
        /// <summary>
        /// Enum fields start at their 0 member (APB here, No_Differential for both port banks,
        /// Input_Trigger_0_EPCAnT0 and Falling_Edge for the trigger), since the constructor assigns
        /// none of them.
        /// </summary>
        private Settings_Input_Clock_Enum _Settings_Input_Clock;
        private Settings_High_Drive_Port_Bank_Output_Enum _Settings_High_Drive_Port_Bank_Output;
        private Settings_Standard_Port_Bank_Output_Enum _Settings_Standard_Port_Bank_Output;
        /// <summary>
        /// Every bool field starts false and every long field starts 0, because neither the field
        /// declarations nor the constructor give them other values.
        /// </summary>
        private bool _Control_Start_Counter_Timer;
        private bool _Control_Counter_Overflow_Limit_DMA_Request;
        private bool _Control_Counter_Overflow_Limit_Sync_Signal;
        private long _Control_Upper_Limit;
        private long _Control_Y_Phase_Delay_Time;
        private long _Control_X_Phase_Delay_Time;
        private bool _Control_Internal_Register_Update_Inhibit;
        private bool _Control_Idle_Bypass;
        private bool _Control_Debug_Mode;
        private bool _Control_Halt_Input;
        private Control_Synchronous_Input_Trigger_Select_Enum _Control_Synchronous_Input_Trigger_Select;
        private Control_Synchronous_Input_Trigger_Edge_Enum _Control_Synchronous_Input_Trigger_Edge;
        private bool _Control_Synchronous_Input_Trigger;
        #endregion

        //------------------------------------------------------------------------
        // Data Members
        //------------------------------------------------------------------------
        #region Data Members
        [DisplayName ( "Input Clock Divisor" ), Category ( "Properties|Settings" ), SortOrder ( 100 )]
        [AppBuilderRange("SI32_EPCA_A_select_input_clock_divisor", 1, 0, 1023, 0, false)]
        public virtual long Settings_Input_Clock_Divisor
        {
            get 
            {
                return _Settings_Input_Clock_Divisor;
            }

            // Every setter in this class follows the same pattern: compare, store, then notify.
            // Assigning the value already held changes nothing and raises no notification.
            set
            {
                if ( _Settings_Input_Clock_Divisor != value )
                {
                    // No clamping or validation happens here. Any long, including a negative
                    // number or one above the 1023 in the range attribute, is stored and later
                    // saved as given.
                    _Settings_Input_Clock_Divisor = value;
                    RaisePropertyChanged ( Settings_Input_Clock_Divisor_Name );
                }
            }
        }
        /// <summary>
        /// This enum property carries no AppBuilder attribute of its own. The builder strings for
        /// its choices live on the members of Settings_Input_Clock_Enum.
        /// </summary>
        [DisplayName ( "Input Clock" ), Category ( "Properties|Settings" ), SortOrder ( 100 )]
        public virtual Settings_Input_Clock_Enum Settings_Input_Clock
        {
            get 
            {
                return _Settings_Input_Clock;
            }

            set
            {
                if ( _Settings_Input_Clock != value )
                {
                    _Settings_Input_Clock = value;
                    RaisePropertyChanged ( Settings_Input_Clock_Name );
                }
            }
        }
        [DisplayName ( "High Drive Port Bank Output" ), Category ( "Properties|Settings" ), SortOrder ( 100 )]
        public virtual Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output
        {
            get 
            {
                return _Settings_High_Drive_Port_Bank_Output;
            }

            set
            {
                if ( _Settings_High_Drive_Port_Bank_Output != value )
                {
                    _Settings_High_Drive_Port_Bank_Output = value;
                    RaisePropertyChanged ( Settings_High_Drive_Port_Bank_Output_Name );
                }
            }
        }
        [DisplayName ( "Standard Port Bank Output" ), Category ( "Properties|Settings" ), SortOrder ( 100 )]
        public virtual Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output
        {
            get 
            {
                return _Settings_Standard_Port_Bank_Output;
            }

            set
            {
                if ( _Settings_Standard_Port_Bank_Output != value )
                {
                    _Settings_Standard_Port_Bank_Output = value;
                    RaisePropertyChanged ( Settings_Standard_Port_Bank_Output_Name );
                }
            }
        }
        /// <summary>
        /// Start Counter/Timer is an ordinary flag in this model. Setting it true only stores the
        /// value and raises a notification; nothing in this class reacts to it.
        /// </summary>
        [DisplayName ( "Start Counter/Timer" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_start_counter_timer", -1, "SI32_EPCA_A_stop_counter_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Start_Counter_Timer

        {
            get 
            {
                return _Control_Start_Counter_Timer;
            }

            set
            {
                if ( _Control_Start_Counter_Timer != value )
                {
                    _Control_Start_Counter_Timer = value;
                    RaisePropertyChanged ( Control_Start_Counter_Timer_Name );
                }
            }
        }
        [DisplayName ( "Counter Overflow/Limit DMA Request" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_enable_counter_overflow_dma_request", -1, "SI32_EPCA_A_disable_counter_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Counter_Overflow_Limit_DMA_Request

        {
            get 
            {
                return _Control_Counter_Overflow_Limit_DMA_Request;
            }

            set
            {
                if ( _Control_Counter_Overflow_Limit_DMA_Request != value )
                {
                    _Control_Counter_Overflow_Limit_DMA_Request = value;
                    RaisePropertyChanged ( Control_Counter_Overflow_Limit_DMA_Request_Name );
                }
            }
        }
        [DisplayName ( "Counter Overflow/Limit Sync Signal" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_enable_counter_overflow_synchronization_signal", -1, "SI32_EPCA_A_disable_counter_overflow_synchronization_signal", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Counter_Overflow_Limit_Sync_Signal

        {
            get 
            {
                return _Control_Counter_Overflow_Limit_Sync_Signal;
            }

            set
            {
                if ( _Control_Counter_Overflow_Limit_Sync_Signal != value )
                {
                    _Control_Counter_Overflow_Limit_Sync_Signal = value;
                    RaisePropertyChanged ( Control_Counter_Overflow_Limit_Sync_Signal_Name );
                }
            }
        }
        /// <summary>
        /// The attribute's 4294967295 is larger than int's maximum of 2147483647 but fits in a
        /// long, which is why this field and property are long. The setter performs no check
        /// against it.
        /// </summary>
        [DisplayName ( "Upper Limit" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [AppBuilderRange("SI32_EPCA_A_write_limit", 1, 0, 4294967295, 0, false)]
        public virtual long Control_Upper_Limit
        {
            get 
            {
                return _Control_Upper_Limit;
            }

            set
            {
                if ( _Control_Upper_Limit != value )
                {
                    _Control_Upper_Limit = value;
                    RaisePropertyChanged ( Control_Upper_Limit_Name );
                }
            }
        }
        /// <summary>
        /// The Y and X delay properties share the same attribute shape, with 255 as the upper
        /// figure, yet both are stored as long. Their setters accept any long.
        /// </summary>
        [DisplayName ( "Y Phase Delay Time" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [AppBuilderRange("SI32_EPCA_A_write_phase_y_delay_time", 1, 0, 255, 0, false)]
        public virtual long Control_Y_Phase_Delay_Time
        {
            get 
            {
                return _Control_Y_Phase_Delay_Time;
            }

            set
            {
                if ( _Control_Y_Phase_Delay_Time != value )
                {
                    _Control_Y_Phase_Delay_Time = value;
                    RaisePropertyChanged ( Control_Y_Phase_Delay_Time_Name );
                }
            }
        }
        [DisplayName ( "X Phase Delay Time" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [AppBuilderRange("SI32_EPCA_A_write_phase_x_delay_time", 1, 0, 255, 0, false)]
        public virtual long Control_X_Phase_Delay_Time
        {
            get 
            {
                return _Control_X_Phase_Delay_Time;
            }

            set
            {
                if ( _Control_X_Phase_Delay_Time != value )
                {
                    _Control_X_Phase_Delay_Time = value;
                    RaisePropertyChanged ( Control_X_Phase_Delay_Time_Name );
                }
            }
        }
        /// <summary>
        /// In this attribute the disable string comes first and the enable string second, the
        /// reverse of the other bool properties, matching a property that means inhibit when true.
        /// </summary>
        [DisplayName ( "Internal Register Update Inhibit" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_disable_internal_register_update_on_overflow", -1, "SI32_EPCA_A_enable_internal_register_update_on_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Internal_Register_Update_Inhibit

        {
            get 
            {
                return _Control_Internal_Register_Update_Inhibit;
            }

            set
            {
                if ( _Control_Internal_Register_Update_Inhibit != value )
                {
                    _Control_Internal_Register_Update_Inhibit = value;
                    RaisePropertyChanged ( Control_Internal_Register_Update_Inhibit_Name );
                }
            }
        }
        [DisplayName ( "Idle Bypass" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_enable_idle_bypass", -1, "SI32_EPCA_A_disable_idle_bypass", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Idle_Bypass

        {
            get 
            {
                return _Control_Idle_Bypass;
            }

            set
            {
                if ( _Control_Idle_Bypass != value )
                {
                    _Control_Idle_Bypass = value;
                    RaisePropertyChanged ( Control_Idle_Bypass_Name );
                }
            }
        }
        [DisplayName ( "Debug Mode" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_enable_stall_in_debug_mode", -1, "SI32_EPCA_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Debug_Mode

        {
            get 
            {
                return _Control_Debug_Mode;
            }

            set
            {
                if ( _Control_Debug_Mode != value )
                {
                    _Control_Debug_Mode = value;
                    RaisePropertyChanged ( Control_Debug_Mode_Name );
                }
            }
        }
        [DisplayName ( "Halt Input" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_enable_halt_input", -1, "SI32_EPCA_A_disable_halt_input", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Halt_Input

        {
            get 
            {
                return _Control_Halt_Input;
            }

            set
            {
                if ( _Control_Halt_Input != value )
                {
                    _Control_Halt_Input = value;
                    RaisePropertyChanged ( Control_Halt_Input_Name );
                }
            }
        }
        /// <summary>
        /// Select, edge and the boolean Control_Synchronous_Input_Trigger are independent. Setting
        /// one never adjusts or validates the others, so any combination can be held and saved.
        /// </summary>
        [DisplayName ( "Synchronous Input Trigger Select" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        public virtual Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select
        {
            get 
            {
                return _Control_Synchronous_Input_Trigger_Select;
            }

            set
            {
                if ( _Control_Synchronous_Input_Trigger_Select != value )
                {
                    _Control_Synchronous_Input_Trigger_Select = value;
                    RaisePropertyChanged ( Control_Synchronous_Input_Trigger_Select_Name );
                }
            }
        }
        [DisplayName ( "Synchronous Input Trigger Edge" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        public virtual Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge
        {
            get 
            {
                return _Control_Synchronous_Input_Trigger_Edge;
            }

            set
            {
                if ( _Control_Synchronous_Input_Trigger_Edge != value )
                {
                    _Control_Synchronous_Input_Trigger_Edge = value;
                    RaisePropertyChanged ( Control_Synchronous_Input_Trigger_Edge_Name );
                }
            }
        }
        /// <summary>
        /// This flag is stored separately from the select and edge choices, which keep their values
        /// whether it is true or false.
        /// </summary>
        [DisplayName ( "Synchronous Input Trigger" ), Category ( "Properties|Control" ), SortOrder ( 100 )]
        [ AppBuilderBool ( "SI32_EPCA_A_enable_synchronous_input_trigger", -1, "SI32_EPCA_A_disable_synchronous_input_trigger", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Control_Synchronous_Input_Trigger

        {
            get 
            {
                return _Control_Synchronous_Input_Trigger;
            }

            set
            {
                if ( _Control_Synchronous_Input_Trigger != value )
                {
                    _Control_Synchronous_Input_Trigger = value;
                    RaisePropertyChanged ( Control_Synchronous_Input_Trigger_Name );
                }
            }
        }
        #endregion

        //------------------------------------------------------------------------
        // (De)Serialization - This region contains methods to save and load
        // state data for this peripheral when serializing/deserializing. By 
        // default, this code saves/loads the XxxxxPeripheralVx_SerializableObject
        // in the first ([0]) element of the serializable list.
        //------------------------------------------------------------------------
        #region (De)Serialization Methods
        /// <summary>
        // This function saves state to the serializable list for this peripheral
        /// </summary>

        protected override void SaveState()
        {
            // call save state in base
            base.SaveState();

            // save this peripheral's state
            EPCA_A_v1_0_Base_SerializableObjectV1 pEPCA_A_v1_0_Base_SerializableObjectV1 = new EPCA_A_v1_0_Base_SerializableObjectV1();
            // SaveState reads the private fields, not the virtual getters, so a subclass that
            // overrides a getter does not change what is saved. The assignments here must stay in
            // step with the ones in LoadState for every property to round-trip.
            pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_Input_Clock_Divisor = _Settings_Input_Clock_Divisor;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_Input_Clock = _Settings_Input_Clock;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_High_Drive_Port_Bank_Output = _Settings_High_Drive_Port_Bank_Output;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_Standard_Port_Bank_Output = _Settings_Standard_Port_Bank_Output;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Start_Counter_Timer = _Control_Start_Counter_Timer;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Counter_Overflow_Limit_DMA_Request = _Control_Counter_Overflow_Limit_DMA_Request;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Counter_Overflow_Limit_Sync_Signal = _Control_Counter_Overflow_Limit_Sync_Signal;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Upper_Limit = _Control_Upper_Limit;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Y_Phase_Delay_Time = _Control_Y_Phase_Delay_Time;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_X_Phase_Delay_Time = _Control_X_Phase_Delay_Time;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Internal_Register_Update_Inhibit = _Control_Internal_Register_Update_Inhibit;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Idle_Bypass = _Control_Idle_Bypass;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Debug_Mode = _Control_Debug_Mode;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Halt_Input = _Control_Halt_Input;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Synchronous_Input_Trigger_Select = _Control_Synchronous_Input_Trigger_Select;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Synchronous_Input_Trigger_Edge = _Control_Synchronous_Input_Trigger_Edge;
            pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Synchronous_Input_Trigger = _Control_Synchronous_Input_Trigger;
            // The key is the full name of EPCA_A_v1_0_Base, not of the runtime type, so a derived
            // instance saves under the same key that LoadState looks up. base.SaveState has
            // already run, so the base class's own state objects are added before this one.
            AddStateObject(typeof(EPCA_A_v1_0_Base).FullName, pEPCA_A_v1_0_Base_SerializableObjectV1);
        }

        /// <summary>
        /// This function loads state from the serializable list for this peripheral
        /// </summary>
        protected override void LoadState()
        {
            // call load state in base
            base.LoadState();

            // load this peripheral's state
            EPCA_A_v1_0_Base_SerializableObjectV1 pEPCA_A_v1_0_Base_SerializableObjectV1 = (GetStateObject(typeof(EPCA_A_v1_0_Base).FullName) as EPCA_A_v1_0_Base_SerializableObjectV1);
            // GetStateObject can return nothing for this key, and the as cast yields null if the
            // stored object is of another type. In either case every property keeps its current
            // value. For example, a fresh instance stays at APB, divisor 0 and all flags false.
            if (pEPCA_A_v1_0_Base_SerializableObjectV1 != null)
            {
                // Restoring through the virtual setters rather than the fields means a subclass
                // override runs during load, and each value that differs from the current one
                // raises its change notification. Values equal to the current ones stay silent.
                Settings_Input_Clock_Divisor = pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_Input_Clock_Divisor;
                Settings_Input_Clock = pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_Input_Clock;
                Settings_High_Drive_Port_Bank_Output = pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_High_Drive_Port_Bank_Output;
                Settings_Standard_Port_Bank_Output = pEPCA_A_v1_0_Base_SerializableObjectV1.Settings_Standard_Port_Bank_Output;
                Control_Start_Counter_Timer = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Start_Counter_Timer;
                Control_Counter_Overflow_Limit_DMA_Request = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Counter_Overflow_Limit_DMA_Request;
                Control_Counter_Overflow_Limit_Sync_Signal = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Counter_Overflow_Limit_Sync_Signal;
                // The restored value arrives as a long and is assigned without any range check, so
                // whatever was saved, including values outside 0 to 4294967295, is restored
                // unchanged.
                Control_Upper_Limit = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Upper_Limit;
                Control_Y_Phase_Delay_Time = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Y_Phase_Delay_Time;
                Control_X_Phase_Delay_Time = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_X_Phase_Delay_Time;
                Control_Internal_Register_Update_Inhibit = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Internal_Register_Update_Inhibit;
                Control_Idle_Bypass = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Idle_Bypass;
                Control_Debug_Mode = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Debug_Mode;
                Control_Halt_Input = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Halt_Input;
                Control_Synchronous_Input_Trigger_Select = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Synchronous_Input_Trigger_Select;
                Control_Synchronous_Input_Trigger_Edge = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Synchronous_Input_Trigger_Edge;
                // This is the last property restored. Listeners reacting to earlier notifications
                // in this block may briefly see a mix of old and restored values until this
                // assignment finishes.
                Control_Synchronous_Input_Trigger = pEPCA_A_v1_0_Base_SerializableObjectV1.Control_Synchronous_Input_Trigger;
            }
        }
        #endregion

        //------------------------------------------------------------------------
        // Constructors
        //------------------------------------------------------------------------
        #region Constructors
        /// <summary>
        /// This constructor sets the system includes for this peripheral.
        /// </summary>
        public EPCA_A_v1_0_Base ()
        {
            // This body runs after the PeripheralBase constructor and before any derived
            // constructor body, so the two include names are registered before a subclass adds its
            // own.
            AddSystemIncludeName ( "SI32_EPCA_A_Type.h" );
            AddSystemIncludeName ( "si32_device.h" );
            // In a regular C# string "\\\\" becomes two backslash characters, so each separator in
            // the stored path is a doubled backslash. The source file is added for every
            // toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCA_A_Type.c", AssociatedToolchain.All);
            // The revision is set last here. A derived constructor, which runs afterwards, can
            // still assign a different value.
            Revision = "A";
        }

        #endregion

    } // End class definition
} // End namespace definition
