/*
 * Models the RTC0 peripheral's alarm interrupts as three pairs of settings: an enable flag and a
 * handler function name for each alarm. Each setter raises PropertyChanged only when the value
 * really changes. SaveState copies the six backing fields into a versioned state object, and
 * LoadState writes them back through the property setters. The constructor sets the peripheral's
 * identity, adds one output signal, and builds an RTC0ALRM interrupt handler with one sub-handler
 * per alarm. It also records the names of two clock sources.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
   /// <summary>
   /// Abstract class. The concrete subclass for this device adds only the export and
   /// creation-policy attributes.
   /// </summary>
   public abstract class SIM3L134_C_GM_RTC_B_0_v1_1_0_Base : RTC_B_v1_1_0
   { 
        #region Alarm 0 Members
        //--------------------------------Variables-------------------------------
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        /// <summary>
        /// Backing fields start as false for the enable flags and null for the handler names, until
        /// a setter or LoadState assigns them.
        /// </summary>
        private bool _Alarm_0_Enable;
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        private string _Alarm_0_Handler;
		[Category( "Interrupts|Alarm 0" )]
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 0" )]
        [DisplayName( "Enable" )]
        [SortOrder( 1000 )]
        public virtual bool Alarm_0_Enable
      {
			get { return (_Alarm_0_Enable); }
			set
         {
				// Assigning the current value again, for example true over true, leaves the field
				// alone and raises no notification.
				if ( _Alarm_0_Enable != value )
            {
					_Alarm_0_Enable = value;
               RaisePropertyChanged( Alarm_0_Enable_Name );
				}
			}
      }

		[Category( "Interrupts|Alarm 0" )]
		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 0" )]
        [DisplayName( "Handler" )]
        [SortOrder( 1000 )]
        public virtual string Alarm_0_Handler
      {
			get { return (_Alarm_0_Handler); }
			set
         {
				// String != compares values, so going from null to "" counts as a change and
				// raises a notification.
				if ( _Alarm_0_Handler != value )
            {
					_Alarm_0_Handler = value;
               RaisePropertyChanged( Alarm_0_Handler_Name );
				}
			}
      }
        
      #endregion

      #region Alarm 1 Members
      //--------------------------------Variables-------------------------------
      public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
      private bool _Alarm_1_Enable;
      public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
      private string _Alarm_1_Handler;
		/// <summary>
		/// Same pattern as Alarm 0, tied to the "Alarm 1" sub-handler.
		/// </summary>
		[Category( "Interrupts|Alarm 1" )]
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 1" )]
        [DisplayName( "Enable" )]
        [SortOrder( 1000 )]
        public virtual bool Alarm_1_Enable
      {
			get { return (_Alarm_1_Enable); }
			set
         {
				if ( _Alarm_1_Enable != value )
            {
					_Alarm_1_Enable = value;
               RaisePropertyChanged( Alarm_1_Enable_Name );
				}
			}
      }

		[Category( "Interrupts|Alarm 1" )]
		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 1" )]
        [DisplayName( "Handler" )]
        [SortOrder( 1000 )]
        public virtual string Alarm_1_Handler
      {
			get { return (_Alarm_1_Handler); }
			set
         {
				if ( _Alarm_1_Handler != value )
            {
					_Alarm_1_Handler = value;
               RaisePropertyChanged( Alarm_1_Handler_Name );
				}
			}
      }
        
      #endregion

      #region Alarm 2 Members
      //--------------------------------Variables-------------------------------
      public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
      private bool _Alarm_2_Enable;
      public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
      private string _Alarm_2_Handler;
		/// <summary>
		/// Same pattern again, tied to the "Alarm 2" sub-handler.
		/// </summary>
		[Category( "Interrupts|Alarm 2" )]
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 2" )]
        [DisplayName( "Enable" )]
        [SortOrder( 1000 )]
        public virtual bool Alarm_2_Enable
      {
			get { return (_Alarm_2_Enable); }
			set
         {
				if ( _Alarm_2_Enable != value )
            {
					_Alarm_2_Enable = value;
               RaisePropertyChanged( Alarm_2_Enable_Name );
				}
			}
      }

		[Category( "Interrupts|Alarm 2" )]
		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 2" )]
        [DisplayName( "Handler" )]
        [SortOrder( 1000 )]
        public virtual string Alarm_2_Handler
      {
			get { return (_Alarm_2_Handler); }
			set
         {
				if ( _Alarm_2_Handler != value )
            {
					_Alarm_2_Handler = value;
               RaisePropertyChanged( Alarm_2_Handler_Name );
				}
			}
      }
        
      #endregion

        /// <summary>
        /// Lets the base class store its own state first, then adds this class's snapshot. It reads
        /// the fields rather than the virtual properties, so overriding getters do not change what
        /// is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L134_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1();
            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;
            // The key is the base type's full name, not the runtime type's name. Every subclass
            // therefore saves and loads under this same key, and LoadState must use it too.
            AddStateObject(typeof(SIM3L134_C_GM_RTC_B_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // If no object is stored under the key, or it has another type, the "as" cast gives
            // null. The method then returns early and keeps the current values.
            SIM3L134_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L134_C_GM_RTC_B_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null) 
            {
              return;
            }
            // Assigns through the properties, so subclass overrides run and each value that
            // differs raises PropertyChanged.
            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;
        }

        public SIM3L134_C_GM_RTC_B_0_v1_1_0_Base()
        {
            // Identity values for the RTC0 instance. Priority is 0 and the revision is "B".
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "B";
            // Any pin that carries RTC0_OUT must be in digital push-pull output mode.
            AddSignal( new ApplicationBuilder.Model.Signal( this, "RTC0_OUT" )
                {                    RequiredIOMode = PinIOMode.DigitalPushPullOutput
                }
            );

            //--------1st LEVEL INTERRUPT HANDLERS--------
            FirstLevelInterruptHandler rtc0alrminth = new FirstLevelInterruptHandler( this );
            // One first-level handler covers all three alarms. Its Function is the name of the
            // generated interrupt entry point.
            rtc0alrminth.Name = "RTC0ALRM";
            rtc0alrminth.Function = "RTC0ALRM_IRQHandler";

            // Each alarm sub-handler gets a pending-check and an enabled-check function, plus the
            // names of its enable and disable functions. Only the alarm number in these names
            // differs between alarms.
            InterruptHandler rtc0alrminthA0 = new InterruptHandler( "Alarm 0", "RTC0ALRM_alarm0_handler", false );
            {
                rtc0alrminthA0.AddPendingCheckFunction( "SI32_RTC_B_is_alarm0_interrupt_pending", "", -1 );
                rtc0alrminthA0.AddEnabledCheckFunction( "SI32_RTC_B_is_alarm0_enabled", "", -1 );
                rtc0alrminthA0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
                rtc0alrminthA0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            }
            InterruptHandler rtc0alrminthA1 = new InterruptHandler( "Alarm 1", "RTC0ALRM_alarm1_handler", false );
            {
                rtc0alrminthA1.AddPendingCheckFunction( "SI32_RTC_B_is_alarm1_interrupt_pending", "", -1 );
                rtc0alrminthA1.AddEnabledCheckFunction( "SI32_RTC_B_is_alarm1_enabled", "", -1 );
                rtc0alrminthA1.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
                rtc0alrminthA1.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            }
            InterruptHandler rtc0alrminthA2 = new InterruptHandler( "Alarm 2", "RTC0ALRM_alarm2_handler", false );
            {
                rtc0alrminthA2.AddPendingCheckFunction( "SI32_RTC_B_is_alarm2_interrupt_pending", "", -1 );
                rtc0alrminthA2.AddEnabledCheckFunction( "SI32_RTC_B_is_alarm2_enabled", "", -1 );
                rtc0alrminthA2.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
                rtc0alrminthA2.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            }

            // The three sub-handlers must be attached before the first-level handler is
            // registered. They are passed in alarm order 0, 1, 2.
            rtc0alrminth.AddSecondLevelHandlers( rtc0alrminthA0, rtc0alrminthA1, rtc0alrminthA2 );
            AddFirstLevelInterruptHandler( rtc0alrminth );
            // Maps the generic names "RTC" and "LFOSC" to this device's instances, RTC0 and
            // LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");

        }
   }

}
