/*
 * Models one low-power timer peripheral as a set of editable settings: which pin drives the
 * external trigger, plus an enable flag and a handler name for each of three interrupts. Each
 * property setter stores the new value and raises a change notification under a matching name
 * constant, but only when the value actually changes. SaveState copies the fields into a versioned
 * data-contract object, and LoadState reads that object back through the same setters. The base
 * constructor builds the fixed wiring: one output signal and one first-level interrupt that
 * dispatches to three second-level handlers. The concrete subclass then attaches static peripheral
 * info and expands the base signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
    /// <summary>
    /// Holds all settings, persistence and interrupt wiring; the sealed-off concrete class below
    /// only adds type info and validation.
    /// </summary>
    public abstract class SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.LPTIMER_B_v1_1_0
    {
		//---------------------------------------------------------------
        // Property Name Constants
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        
        /// <summary>
        /// These strings are passed to RaisePropertyChanged and equal the property names, so
        /// renaming a property without its constant would notify under a stale name.
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        
        //---------------------------------------------------------------
        // Settings_EXT_Trigger_Source Enum
       
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// The second AppBuilderPin argument is the selection value, and it skips 3, 10 and 11,
            /// so a member's ordinal is not that value: PB1_0 has ordinal 3 but carries "4", and
            /// PB2_4 has ordinal 9 but carries "12".
            /// </summary>
            [System.ComponentModel.Description("PB0.7")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
            PB0_7,
            
            /// <summary>
            /// Only PB0_7 passes true as the last argument, and as ordinal 0 it is also the value a
            /// new instance starts with.
            /// </summary>
            [System.ComponentModel.Description("PB0.8")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
            PB0_8,
            
            [System.ComponentModel.Description("PB0.9")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
            PB0_9,
            
            [System.ComponentModel.Description("PB1.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            PB1_0,
            
            [System.ComponentModel.Description("PB1.1")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            PB1_1,
            
            [System.ComponentModel.Description("PB1.2")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            PB1_2,
            
            [System.ComponentModel.Description("PB1.3")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            PB1_3,
            
            [System.ComponentModel.Description("PB2.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            PB2_0,
            
            [System.ComponentModel.Description("PB2.1")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]
            PB2_1,
            
            [System.ComponentModel.Description("PB2.4")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            PB2_4,
            
            [System.ComponentModel.Description("PB2.5")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            PB2_5,
            
            [System.ComponentModel.Description("PB2.6")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            PB2_6,
            
            [System.ComponentModel.Description("PB2.7")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "PB2.7", false)]
            PB2_7,
            

        }
        
		//---------------------------------------------------------------
        // Fields
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        /// <summary>
        /// The handler strings start as null and stay so until set by the user or by LoadState; the
        /// enable flags start false.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        
        private bool _Timer_Compare_1_Enable;
        private string _Timer_Compare_1_Handler;
        
        private bool _Timer_Compare_0_Enable;
        private string _Timer_Compare_0_Handler;
        
		//---------------------------------------------------------------
        // Properties
         

        [SortOrder(100)]
        [System.ComponentModel.DisplayName("EXT Trigger Source")]
        [System.ComponentModel.Category(@"Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                // Equal values return without notifying, so repeated assignments, including those
                // made by LoadState, produce no extra change events.
                if(_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// The interrupt properties share SortOrder 1000 and are grouped by the part of Category
        /// after the pipe; the Enable and Function attributes use the same "LPTIMER0" and
        /// interrupt-name strings given to the handlers built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category(@"Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if(_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category(@"Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                // String inequality here compares contents, so null and "" count as different
                // values and switching between them raises a notification.
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category(@"Interrupts|Timer Compare 1")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get { return _Timer_Compare_1_Enable; }
            set
            {
                if(_Timer_Compare_1_Enable != value)
                {
                    _Timer_Compare_1_Enable = value;
                    RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category(@"Interrupts|Timer Compare 1")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get { return _Timer_Compare_1_Handler; }
            set
            {
                if (_Timer_Compare_1_Handler != value)
                {
                    _Timer_Compare_1_Handler = value;
                    RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category(@"Interrupts|Timer Compare 0")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get { return _Timer_Compare_0_Enable; }
            set
            {
                if(_Timer_Compare_0_Enable != value)
                {
                    _Timer_Compare_0_Enable = value;
                    RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category(@"Interrupts|Timer Compare 0")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get { return _Timer_Compare_0_Handler; }
            set
            {
                if (_Timer_Compare_0_Handler != value)
                {
                    _Timer_Compare_0_Handler = value;
                    RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The base state is saved first, then this level's fields are added as a separate object
        /// alongside it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 savestateobject = new SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1();
            savestateobject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            savestateobject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            savestateobject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            savestateobject.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
            savestateobject.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
            savestateobject.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
            savestateobject.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
            // The key is the base type's full name rather than GetType(), so every subclass stores
            // and finds its entry under the same key.
            AddStateObject(typeof(SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base).FullName, savestateobject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The lookup uses the identical key built in SaveState; the two must stay in step or
            // saved settings will not be found.
            var statedata = GetStateObject(typeof(SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base).FullName);
            var loadstateobject = statedata as SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1;
            // A missing entry, or one that is not the V1 object, leaves every field at its current
            // value instead of throwing.
            if (loadstateobject == null)
            {
                return;
            }
            // Values go through the properties rather than the fields, so each one that differs
            // from the current value raises its change notification.
            Settings_EXT_Trigger_Source = loadstateobject.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = loadstateobject.Timer_Overflow_Enable;
            Timer_Overflow_Handler = loadstateobject.Timer_Overflow_Handler;
            Timer_Compare_1_Enable = loadstateobject.Timer_Compare_1_Enable;
            Timer_Compare_1_Handler = loadstateobject.Timer_Compare_1_Handler;
            Timer_Compare_0_Enable = loadstateobject.Timer_Compare_0_Enable;
            Timer_Compare_0_Handler = loadstateobject.Timer_Compare_0_Handler;
        }
        
        /// <summary>
        /// Sets the identity values and registers the signal and interrupt structure once per
        /// instance, before any state is loaded.
        /// </summary>
        public SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_LPTIMER_0";
             
            this.AddSignal(new Signal(this, "LPTIMER0_OUT"));
             
             
            // A single first-level handler, dispatched through the function named
            // LPTIMER0_IRQHandler, fans out to the three second-level handlers added below.
            FirstLevelInterruptHandler LPTIMER0_ = new FirstLevelInterruptHandler(this);
            LPTIMER0_.Name = "LPTIMER0";
            LPTIMER0_.Function = "LPTIMER0_IRQHandler";
            
            // Each second-level handler gets a pending-check function and the names of its enable
            // and disable functions; the three blocks differ only in the overflow, compare1 and
            // compare0 names.
            InterruptHandler LPTIMER0_overflow_handler_ = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            LPTIMER0_overflow_handler_.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "");
            LPTIMER0_overflow_handler_.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            LPTIMER0_overflow_handler_.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            LPTIMER0_.AddSecondLevelHandlers(LPTIMER0_overflow_handler_);
            
            InterruptHandler LPTIMER0_compare1_handler_ = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            LPTIMER0_compare1_handler_.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "");
            LPTIMER0_compare1_handler_.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            LPTIMER0_compare1_handler_.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            LPTIMER0_.AddSecondLevelHandlers(LPTIMER0_compare1_handler_);
            
            InterruptHandler LPTIMER0_compare0_handler_ = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            LPTIMER0_compare0_handler_.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "");
            LPTIMER0_compare0_handler_.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            LPTIMER0_compare0_handler_.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            LPTIMER0_.AddSecondLevelHandlers(LPTIMER0_compare0_handler_);
            
            // Registered only after all three second-level handlers are attached, so the handler
            // is complete when added.
            this.AddFirstLevelInterruptHandler(LPTIMER0_);
        }
    }
    
    public class SIM3L146_C_GM_LPTIMER_B_0_v1_1_0 : SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once when the type is initialized and shared by every instance; the type
        /// argument names the concrete class, not the base.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L146_C_GM_LPTIMER_B_0_v1_1_0));
        
        /// <summary>
        /// Gets the static peripheral type info
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L146_C_GM_LPTIMER_B_0_v1_1_0()
        {
            // Unable to structure the class hierarchy cleanly, so explicitly set peripheral info
            this.PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is set and after the base constructor has added the
            // LPTIMER0_OUT signal.
            this.ExpandBaseSignals();
        }
        
		
        
    }
    
    /// <summary>
    /// Carries the saved settings as a data contract; only members marked DataMember are written.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name and Version have constant getters and empty setters, so the serializer can
            // write and read them while every instance still reports the same values.
            get { return "SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version is always 1, matching the V1 suffix that LoadState checks for with its cast.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The data contract serializer writes an enum by its member name, so renaming a member of
        /// the trigger enum would stop older saved settings from loading.
        /// </summary>
        [DataMember]
		public SIM3L146_C_GM_LPTIMER_B_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        [DataMember]
		public bool Timer_Overflow_Enable { get; set; }

        /// <summary>
        /// Handler names are stored as given, including null, and LoadState restores them
        /// unchanged.
        /// </summary>
        [DataMember]
		public string Timer_Overflow_Handler { get; set; }

        [DataMember]
		public bool Timer_Compare_1_Enable { get; set; }

        [DataMember]
		public string Timer_Compare_1_Handler { get; set; }

        [DataMember]
		public bool Timer_Compare_0_Enable { get; set; }

        /// <summary>
        /// The seven data members mirror the seven fields, and SaveState and LoadState copy them
        /// one to one; a new setting needs a member here and a line in both methods.
        /// </summary>
        [DataMember]
		public string Timer_Compare_0_Handler { get; set; }

    }
}
