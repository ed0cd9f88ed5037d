/*
 * Models RTC0 on the common RTC_A clock model and adds three alarm interrupts, each with an enable
 * flag and a handler name. The constructor fixes the identity, adds the RTC0_OUT signal, builds
 * one first-level handler named RTC0ALRM with a second-level handler per alarm, and registers two
 * clock source names. The six settings sit in private fields behind properties that notify only on
 * a real change. SaveState copies those fields into a V1 snapshot under this class's full type
 * name. After the base has loaded, LoadState restores them through the properties.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public abstract class SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.RTC_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property it is raised for, following the pattern
        /// Alarm_N_Enable and Alarm_N_Handler for N from 0 to 2.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// The backing fields start as false and null, and SaveState reads them directly rather
        /// than through the properties.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// All three alarms use the first-level name RTC0ALRM in their attributes. The second
        /// string, Alarm 0 to Alarm 2, matches the display name given to each second-level handler
        /// in the constructor.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM","Alarm 0")]
        [Category( "Interrupts|Alarm 0" )]
        [DisplayName( "Enable" )]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Equal values are ignored, so assigning the current flag again raises no
                // notification.
                if ( _Alarm_0_Enable != value )
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged( Alarm_0_Enable_Name );
                }
            }
        }
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM","Alarm 0")]
        [Category( "Interrupts|Alarm 0" )]
        [DisplayName( "Handler" )]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String inequality compares by value, so setting an equal handler name, or null
                // when already null, raises nothing.
                if ( _Alarm_0_Handler != value )
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged( Alarm_0_Handler_Name );
                }
            }
        }
        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern with its own field and constant. Each alarm property
        /// also appears in SaveState, LoadState and the snapshot class, so all four places name it.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM","Alarm 1")]
        [Category( "Interrupts|Alarm 1" )]
        [DisplayName( "Enable" )]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
            set
            {
                if ( _Alarm_1_Enable != value )
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged( Alarm_1_Enable_Name );
                }
            }
        }
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM","Alarm 1")]
        [Category( "Interrupts|Alarm 1" )]
        [DisplayName( "Handler" )]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                if ( _Alarm_1_Handler != value )
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged( Alarm_1_Handler_Name );
                }
            }
        }
        /// <summary>
        /// Alarm 2 is the last of the three, and its second-level handler is the final one the
        /// constructor adds.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM","Alarm 2")]
        [Category( "Interrupts|Alarm 2" )]
        [DisplayName( "Enable" )]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }
            set
            {
                if ( _Alarm_2_Enable != value )
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged( Alarm_2_Enable_Name );
                }
            }
        }
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM","Alarm 2")]
        [Category( "Interrupts|Alarm 2" )]
        [DisplayName( "Handler" )]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                if ( _Alarm_2_Handler != value )
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged( Alarm_2_Handler_Name );
                }
            }
        }

        /// <summary>
        /// The base saves first, then the snapshot is added under the full name of this base class
        /// rather than the runtime type. SaveState and LoadState therefore use one key for every
        /// derived class.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = new SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are copied one to one into the snapshot properties of the same name.
            tempObject.Alarm_0_Enable = _Alarm_0_Enable;
            tempObject.Alarm_0_Handler = _Alarm_0_Handler;
            tempObject.Alarm_1_Enable = _Alarm_1_Enable;
            tempObject.Alarm_1_Handler = _Alarm_1_Handler;
            tempObject.Alarm_2_Enable = _Alarm_2_Enable;
            tempObject.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject( typeof( SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base ).FullName, tempObject );
        }

        protected override void LoadState()
        {
            base.LoadState();
            // When no object comes back, or one of another type, the as cast gives null and all
            // six settings stay as they were.
            SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1 tempObject = GetStateObject( typeof( SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base ).FullName ) as SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            if ( tempObject == null )
            {
                return;
            }
            // Restoring through the setters raises a change only for each value that differs from
            // the current one; if all six are equal, nothing is raised.
            Alarm_0_Enable = tempObject.Alarm_0_Enable;
            Alarm_0_Handler = tempObject.Alarm_0_Handler;
            Alarm_1_Enable = tempObject.Alarm_1_Enable;
            Alarm_1_Handler = tempObject.Alarm_1_Handler;
            Alarm_2_Enable = tempObject.Alarm_2_Enable;
            Alarm_2_Handler = tempObject.Alarm_2_Handler;
        }

        public SIM3C136_B_GQ_RTC_A_0_v1_1_2_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";

            // RequiredIOMode is set in the object initializer, so the signal already carries the
            // digital open-drain mode when AddSignal receives it.
            AddSignal( new Signal( this, "RTC0_OUT" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
            // One first-level handler, RTC0ALRM_IRQHandler, serves all three alarms. Each alarm
            // gets its own second-level handler with its own pending and enabled checks and its
            // own enable and disable functions.
            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "RTC0ALRM";
            firstLevel.Function = "RTC0ALRM_IRQHandler";
            InterruptHandler secondLevel = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            firstLevel.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            // Reassigning secondLevel creates a new handler object. The Alarm 0 handler already
            // passed in its array is a separate object and is not changed.
            secondLevel = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            // Handlers are attached one per call, in the order Alarm 0, Alarm 1, Alarm 2.
            firstLevel.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            secondLevel = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            secondLevel.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
            secondLevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            secondLevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            firstLevel.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });
            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevel);
            // Two clock source names are registered, RTC and LFOSC, each paired with its
            // instance-0 form.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
