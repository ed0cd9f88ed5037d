/*
 * Models the real-time clock for this device. It registers an RTC0_OUT output signal, the RTC0 and
 * LFOSC0 clock source names, and one first-level interrupt handler, RTC0ALRM, that fans out to
 * three second-level handlers, one per alarm. Each alarm has an enable flag and a handler-name
 * property whose attributes point at that first-level handler and the matching second-level
 * handler. SaveState copies the six fields into a V1 state object keyed by the abstract base's
 * full type name, and LoadState reads them back through the properties so overrides and change
 * notifications apply.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Clocks;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
	public abstract class SIM3C164_B_GM_RTC_A_0_v1_0_1_Base : RTC_A_v1_0_1
	{
        #region Properties

        /// <summary>
        /// Names raised with property-change notifications; each string equals its property's
        /// identifier, so renaming a property means updating its constant too.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// All three alarms start disabled, and each handler name starts as an empty string until
        /// state is loaded or the user sets it.
        /// </summary>
        bool	_Alarm_0_Enable = false;
        string  _Alarm_0_Handler = "";
        bool	_Alarm_1_Enable = false;
        string  _Alarm_1_Handler = "";
        bool	_Alarm_2_Enable = false;
        string  _Alarm_2_Handler = "";
        /// <summary>
        /// The first string matches the first-level handler name set in the constructor, and the
        /// second matches the name given to the Alarm 0 second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category( "Interrupts|Alarm 0" )]
        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Change notification fires only when the value differs, so repeated assignment of
                // the same value is silent.
                if ( _Alarm_0_Enable != value )
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged( Alarm_0_Enable_Name );
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category( "Interrupts|Alarm 0" )]
        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                if ( _Alarm_0_Handler != value )
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged( Alarm_0_Handler_Name );
                }
            }
        }
        /// <summary>
        /// Same pattern as Alarm 0, pointing at the Alarm 1 second-level handler under the same
        /// first-level name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category( "Interrupts|Alarm 1" )]
        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if ( _Alarm_1_Enable != value )
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged( Alarm_1_Enable_Name );
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category( "Interrupts|Alarm 1" )]
        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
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
        /// Alarm 2's pair completes the set of three that the constructor attaches to RTC0ALRM.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category( "Interrupts|Alarm 2" )]
        [SortOrder( 1000 )]
        [DisplayName( "Enable" )]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if ( _Alarm_2_Enable != value )
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged( Alarm_2_Enable_Name );
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category( "Interrupts|Alarm 2" )]
        [SortOrder( 1000 )]
        [DisplayName( "Handler" )]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if ( _Alarm_2_Handler != value )
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged( Alarm_2_Handler_Name );
                }
            }
        }

        #endregion Properties

        protected override void SaveState()
		{
			base.SaveState();
            SIM3C164_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C164_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1();
            // Fields are copied directly, bypassing the virtual properties, so an override that
            // alters a getter does not affect what is saved.
            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;
			// The key is the abstract base's full type name, identical for the concrete subclass,
			// and must match the key LoadState uses.
			AddStateObject( typeof( SIM3C164_B_GM_RTC_A_0_v1_0_1_Base ).FullName, state );
		}

		protected override void LoadState()
		{
			base.LoadState();
            SIM3C164_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1 loadedState = GetStateObject( typeof( SIM3C164_B_GM_RTC_A_0_v1_0_1_Base ).FullName ) as SIM3C164_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1;
			// An absent entry, or one of another type that the as cast turns into null, leaves all
			// six values unchanged.
			if ( loadedState == null )
				return;

            // Properties are assigned in alarm order, and each raises a notification only if the
            // loaded value differs from the current one.
            Alarm_0_Enable = loadedState.Alarm_0_Enable;
            Alarm_0_Handler = loadedState.Alarm_0_Handler;
            Alarm_1_Enable = loadedState.Alarm_1_Enable;
            Alarm_1_Handler = loadedState.Alarm_1_Handler;
            Alarm_2_Enable = loadedState.Alarm_2_Enable;
            Alarm_2_Handler = loadedState.Alarm_2_Handler;
		}

		public SIM3C164_B_GM_RTC_A_0_v1_0_1_Base()
			: base()
		{
			Name				= "RTC0";
            Description			= "RTC";
            BasePtrAddress      = "SI32_RTC_0";
            Priority            = 0;
            Revision            = "A";

            // The output signal is registered before the interrupt handlers and requires its pin
            // in digital open-drain mode.
            Signal signal = new Signal( this, "RTC0_OUT" );
            signal.RequiredIOMode = PinIOMode.DigitalOpenDrain;
            AddSignal( signal );

            // One first-level handler is shared by all three alarms, and each second-level handler
            // carries its own pending-check, enable and disable functions.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler( this );
            handler.Name                  = "RTC0ALRM";           // Name of the XML attribute
            handler.Function              = "RTC0ALRM_IRQHandler";     // Name of the global handler to include in the ResourcesFile


            InterruptHandler secondlevel = new InterruptHandler( "Alarm 0", "RTC0ALRM_alarm0_handler", false );           // Name of the XML attribute, Name of the handler to call when this interrupt is pending
            secondlevel.AddPendingCheckFunction( "SI32_RTC_A_is_alarm0_interrupt_pending", "", -1 );  // Name of the Interrupt's PendingCheckFunction, additional parameters for the function call, unique number required for second level handlers
            secondlevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";  // Function to call when this interrupt must be disabled
            secondlevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";   // Function to call when this interrupt must be enabled
            handler.AddSecondLevelHandlers( secondlevel );

            // Reassigning the local creates a new handler object; the Alarm 0 handler already
            // added stays attached and unchanged.
            secondlevel = new InterruptHandler( "Alarm 1", "RTC0ALRM_alarm1_handler", false );           // Name of the XML attribute, Name of the handler to call when this interrupt is pending
            secondlevel.AddPendingCheckFunction( "SI32_RTC_A_is_alarm1_interrupt_pending", "", -1 );  // Name of the Interrupt's PendingCheckFunction, additional parameters for the function call, unique number required for second level handlers
            secondlevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";  // Function to call when this interrupt must be disabled
            secondlevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";   // Function to call when this interrupt must be enabled
            handler.AddSecondLevelHandlers( secondlevel );

            secondlevel = new InterruptHandler( "Alarm 2", "RTC0ALRM_alarm2_handler", false );           // Name of the XML attribute, Name of the handler to call when this interrupt is pending
            secondlevel.AddPendingCheckFunction( "SI32_RTC_A_is_alarm2_interrupt_pending", "", -1 );  // Name of the Interrupt's PendingCheckFunction, additional parameters for the function call, unique number required for second level handlers
            secondlevel.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";  // Function to call when this interrupt must be disabled
            secondlevel.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";   // Function to call when this interrupt must be enabled
            handler.AddSecondLevelHandlers( secondlevel );

            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler( handler );

            // The RTC block names two clock sources here, RTC0 and LFOSC0.
            SetClockSourceName( "RTC", "RTC0" );
            SetClockSourceName( "LFOSC", "LFOSC0" );
		}
	}

    [PartCreationPolicy( CreationPolicy.NonShared )]
    [ExportClockSourceGroup( DeviceType = typeof( SIM3C164_B_GM_v1_0_1 ) )]
	public class SIM3C164_B_GM_RTC_A_0_v1_0_1 : SIM3C164_B_GM_RTC_A_0_v1_0_1_Base
	{
		public SIM3C164_B_GM_RTC_A_0_v1_0_1()
			: base()
		{
		}
	}

	/// <summary>
	/// The V1 state object holds one enable flag and one handler name per alarm, matching the
	/// model's six fields.
	/// </summary>
	[DataContract]
    public class SIM3C164_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version report fixed values, and their setters discard whatever the serializer
		/// supplies.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C164_B_GM_RTC_A_0_v1_0_1_Base"; }
            set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
            set { }
        }

        #region Properties

        [DataMember]
        public bool	Alarm_0_Enable
        {
            get;set;
        }
        [DataMember]
        public string  Alarm_0_Handler
        {
            get;set;
        }
        [DataMember]
        public bool	Alarm_1_Enable
        {
            get;set;
        }
        [DataMember]
        public string  Alarm_1_Handler
        {
            get;set;
        }
        [DataMember]
        public bool	Alarm_2_Enable
        {
            get;set;
        }
        [DataMember]
        public string  Alarm_2_Handler
        {
            get;set;
        }

        #endregion Properties
	}
}
