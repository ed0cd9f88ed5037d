/*
 * Abstract LPTIMER0 model that exposes an external trigger source and two interrupt settings as
 * change-notifying properties, and saves and restores them as one serializable state object. The
 * constructor fixes the base address, adds the LPTIMER0_OUT signal, and builds one first-level
 * handler, LPTIMER0_IRQHandler, with overflow and compare second-level handlers. SaveState and
 * LoadState first defer to the base class. They then store or fetch this class's values under the
 * full name of this base type, so the derived class uses that same key and does not get one of its
 * own.
 */
using System;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public abstract class SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base : LPTIMER_A_v1_1_0
    {
        /// <summary>
        /// Each member's AppBuilderPin passes its own numeric value as a string, "0" to "3", so
        /// renumbering a member without changing that string would make the two disagree.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            [Description("PB3.2")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            PB3_2=0,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            PB3_8=1,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            PB3_9=2,
            /// <summary>
            /// Comparator_0_Output passes an empty pin name, unlike the three port pins. PB3_2 has
            /// value 0, so it is the default of a fresh field, and it is the only member whose last
            /// AppBuilderPin argument is true.
            /// </summary>
            [Description("Comparator 0 Output")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            Comparator_0_Output=3,
        }
        /// <summary>
        /// Each constant's text equals its property's name and is what RaisePropertyChanged
        /// receives; renaming a property without its constant would send listeners the old name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_Enable;
        private string _Timer_Compare_Handler;
        
        [SortOrder( 100 )]
        [Category( "Properties|Settings" )]
        [DisplayName( "EXT Trigger Source" )]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                // Assigning the value already held raises no notification, which also keeps
                // LoadState silent for values that already match.
                if( _Settings_EXT_Trigger_Source != value )
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged( Settings_EXT_Trigger_Source_Name );
                }
            }
        }
        
        /// <summary>
        /// "LPTIMER0" and "Timer Overflow" repeat, word for word, the first-level and second-level
        /// handler names built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable( "LPTIMER0", "Timer Overflow" )]
        [SortOrder( 1000 )]
        [Category( "Interrupts|Timer Overflow" )]
        [DisplayName( "Enable" )]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if( _Timer_Overflow_Enable != value )
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged( Timer_Overflow_Enable_Name );
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction( "LPTIMER0", "Timer Overflow" )]
        [SortOrder( 1000 )]
        [Category( "Interrupts|Timer Overflow" )]
        [DisplayName( "Handler" )]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                // String != compares text, so another instance with the same text raises nothing,
                // while null and an empty string count as different and do notify.
                if( _Timer_Overflow_Handler != value )
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged( Timer_Overflow_Handler_Name );
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable( "LPTIMER0", "Timer Compare" )]
        [SortOrder( 1000 )]
        [Category( "Interrupts|Timer Compare" )]
        [DisplayName( "Enable" )]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set
            {
                if( _Timer_Compare_Enable != value )
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged( Timer_Compare_Enable_Name );
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction( "LPTIMER0", "Timer Compare" )]
        [SortOrder( 1000 )]
        [Category( "Interrupts|Timer Compare" )]
        [DisplayName( "Handler" )]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set
            {
                if( _Timer_Compare_Handler != value )
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged( Timer_Compare_Handler_Name );
                }
            }
        }
        
        /// <summary>
        /// Base state is saved first; the backing fields, not the properties, are then copied into
        /// a fresh state object, so nothing is notified while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject = new SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            serializedObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            serializedObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            serializedObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            serializedObject.Timer_Compare_Enable = _Timer_Compare_Enable;
            serializedObject.Timer_Compare_Handler = _Timer_Compare_Handler;
            // The key is this base type's full name, not the runtime type, so any subclass stores
            // its values under the same entry.
            AddStateObject(typeof(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base).FullName, serializedObject);
        }
        
        /// <summary>
        /// Restores through the property setters, so each value that differs from the current one
        /// raises its notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializedObject =
                GetStateObject(typeof(SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base).FullName)
                as SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // A missing entry, or one of another type, makes the as cast yield null; the fields
            // then keep their defaults: PB3_2, false and null handlers.
            if (serializedObject == null)
            {
                return;
            }
            Settings_EXT_Trigger_Source = serializedObject.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = serializedObject.Timer_Overflow_Enable;
            Timer_Overflow_Handler = serializedObject.Timer_Overflow_Handler;
            Timer_Compare_Enable = serializedObject.Timer_Compare_Enable;
            Timer_Compare_Handler = serializedObject.Timer_Compare_Handler;
        }
        
        public SIM3U156_B_GQ_LPTIMER_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            AddSignal( new Signal(this, "LPTIMER0_OUT") );
            // One first-level handler, LPTIMER0 with function LPTIMER0_IRQHandler, owns both
            // second-level handlers and is registered only after both are attached.
            FirstLevelInterruptHandler FL_interrupt_LPTIMER0 = new FirstLevelInterruptHandler(this);
            FL_interrupt_LPTIMER0.Name = "LPTIMER0";
            FL_interrupt_LPTIMER0.Function = "LPTIMER0_IRQHandler";
            // Each second-level handler gets a pending check, an enabled check, and the names of
            // its disable and enable functions.
            InterruptHandler InterruptHandler_LPTIMER0_Timer_Overflow = new InterruptHandler( "Timer Overflow", "LPTIMER0_overflow_handler", false);
            InterruptHandler_LPTIMER0_Timer_Overflow.AddPendingCheckFunction( "SI32_LPTIMER_A_is_overflow_interrupt_pending") ;
            InterruptHandler_LPTIMER0_Timer_Overflow.AddEnabledCheckFunction( "SI32_LPTIMER_A_is_overflow_interrupt_enabled") ;
            InterruptHandler_LPTIMER0_Timer_Overflow.DisabledFunctionName = @"SI32_LPTIMER_A_disable_overflow_interrupt";
            InterruptHandler_LPTIMER0_Timer_Overflow.EnabledFunctionName  = @"SI32_LPTIMER_A_enable_overflow_interrupt";
            FL_interrupt_LPTIMER0.AddSecondLevelHandlers( InterruptHandler_LPTIMER0_Timer_Overflow );
            // The same local is reassigned for the compare handler; the overflow handler was
            // already added, so reassigning the variable leaves it unchanged.
            InterruptHandler_LPTIMER0_Timer_Overflow = new InterruptHandler( "Timer Compare", "LPTIMER0_compare_handler", false);
            InterruptHandler_LPTIMER0_Timer_Overflow.AddPendingCheckFunction( "SI32_LPTIMER_A_is_compare_interrupt_pending") ; 
            InterruptHandler_LPTIMER0_Timer_Overflow.AddEnabledCheckFunction( "SI32_LPTIMER_A_is_compare_interrupt_enabled") ;
            InterruptHandler_LPTIMER0_Timer_Overflow.DisabledFunctionName = @"SI32_LPTIMER_A_disable_compare_interrupt";
            InterruptHandler_LPTIMER0_Timer_Overflow.EnabledFunctionName  = @"SI32_LPTIMER_A_enable_compare_interrupt";
            FL_interrupt_LPTIMER0.AddSecondLevelHandlers( InterruptHandler_LPTIMER0_Timer_Overflow );
            AddFirstLevelInterruptHandler( FL_interrupt_LPTIMER0 );
        }
    }
}
