/*
 * Device-specific layer over the common RTC model that adds three alarm interrupts, each with a
 * user-settable enable flag and handler name that persist in saved state. The constructor fixes
 * the instance identity, adds the RTC0_OUT signal, builds one first-level handler RTC0ALRM with a
 * second-level handler per alarm, and pairs two generic clock source names with this instance.
 * SaveState copies the six backing fields into a record under this class's full type name;
 * LoadState restores them through the properties. Alarms 0, 1 and 2 repeat one pattern across
 * constants, fields, properties, record members and handlers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public abstract class SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.RTC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = new SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Fields are copied in alarm order; the record members have the same names as the
            // properties, so the pairing is one to one.
            state_object.Alarm_0_Enable = this._Alarm_0_Enable;
            state_object.Alarm_0_Handler = this._Alarm_0_Handler;
            state_object.Alarm_1_Enable = this._Alarm_1_Enable;
            state_object.Alarm_1_Handler = this._Alarm_1_Handler;
            state_object.Alarm_2_Enable = this._Alarm_2_Enable;
            state_object.Alarm_2_Handler = this._Alarm_2_Handler;
        
            // Keyed by this base type's full name, not the runtime type, so the concrete subclass
            // saves and loads under one stable key.
            AddStateObject(typeof(SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base).FullName, state_object);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base).FullName) as SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type since the as cast yields null, leaves all
            // six settings unchanged rather than resetting them.
            if ( state_object == null) 
            {
                return; 
            }
            // Restoring through the properties raises a change notification for each setting whose
            // stored value differs; unchanged ones stay silent.
            this.Alarm_0_Enable = state_object.Alarm_0_Enable;
            this.Alarm_0_Handler = state_object.Alarm_0_Handler;
            this.Alarm_1_Enable = state_object.Alarm_1_Enable;
            this.Alarm_1_Handler = state_object.Alarm_1_Handler;
            this.Alarm_2_Enable = state_object.Alarm_2_Enable;
            this.Alarm_2_Handler = state_object.Alarm_2_Handler;
        }


		/// <summary>
		/// Change-notification names, one per property; each string equals its property identifier
		/// and should be renamed along with it.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
		/// <summary>
		/// The backing fields start as false and null, so a new model has every enable flag false
		/// and no handler name until one is set or loaded.
		/// </summary>
		private bool _Alarm_0_Enable;
		private string _Alarm_0_Handler;
		private bool _Alarm_1_Enable;
		private string _Alarm_1_Handler;
		private bool _Alarm_2_Enable;
		private string _Alarm_2_Handler;

		/// <summary>
		/// Each Enable and Handler pair shares RTC0ALRM and its alarm label with the first-level
		/// handler name and the matching second-level handler built in the constructor; renaming
		/// one side alone leaves them mismatched.
		/// </summary>
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 0")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
		    get
		    {
		        return this._Alarm_0_Enable;
		    }
		    set
		    {
		        // Raises a notification only when the value actually changes, as do the other five
		        // setters.
		        if ( this._Alarm_0_Enable != value )
		        {
		            this._Alarm_0_Enable = value;
		            RaisePropertyChanged(Alarm_0_Enable_Name);
		        }

		    }
		}

		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 0")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Alarm 0")]
		public virtual string Alarm_0_Handler
		{
		    get
		    {
		        return this._Alarm_0_Handler;
		    }
		    set
		    {
		        // Handler names compare by string contents, so assigning an equal string raises
		        // nothing; null is the initial value.
		        if ( this._Alarm_0_Handler != value )
		        {
		            this._Alarm_0_Handler = value;
		            RaisePropertyChanged(Alarm_0_Handler_Name);
		        }

		    }
		}

		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 1")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
		public virtual bool Alarm_1_Enable
		{
		    get
		    {
		        return this._Alarm_1_Enable;
		    }
		    set
		    {
		        if ( this._Alarm_1_Enable != value )
		        {
		            this._Alarm_1_Enable = value;
		            RaisePropertyChanged(Alarm_1_Enable_Name);
		        }

		    }
		}

		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 1")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Alarm 1")]
		public virtual string Alarm_1_Handler
		{
		    get
		    {
		        return this._Alarm_1_Handler;
		    }
		    set
		    {
		        if ( this._Alarm_1_Handler != value )
		        {
		            this._Alarm_1_Handler = value;
		            RaisePropertyChanged(Alarm_1_Handler_Name);
		        }

		    }
		}

		/// <summary>
		/// Alarm 2 repeats the Alarm 0 pattern; only the label, constant and field differ.
		/// </summary>
		[AppBuilderInterruptHandlerEnable( "RTC0ALRM", "Alarm 2")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
		public virtual bool Alarm_2_Enable
		{
		    get
		    {
		        return this._Alarm_2_Enable;
		    }
		    set
		    {
		        if ( this._Alarm_2_Enable != value )
		        {
		            this._Alarm_2_Enable = value;
		            RaisePropertyChanged(Alarm_2_Enable_Name);
		        }

		    }
		}

		[AppBuilderInterruptHandlerFunction( "RTC0ALRM", "Alarm 2")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Alarm 2")]
		public virtual string Alarm_2_Handler
		{
		    get
		    {
		        return this._Alarm_2_Handler;
		    }
		    set
		    {
		        if ( this._Alarm_2_Handler != value )
		        {
		            this._Alarm_2_Handler = value;
		            RaisePropertyChanged(Alarm_2_Handler_Name);
		        }

		    }
		}
        
        public SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            
            this.BasePtrAddress = "SI32_RTC_0";
            
            
            this.Priority = 0;
            this.Revision = "A";
            
        
            // The RTC0_OUT signal is added with RequiredIOMode set to open-drain digital IO
            // through an object initializer right after construction.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );

            // One first-level handler, RTC0ALRM with function RTC0ALRM_IRQHandler, serves all
            // three alarms; each alarm becomes a second-level handler with its own pending-check,
            // enable and disable function names.
            FirstLevelInterruptHandler rtc_0_handler = new FirstLevelInterruptHandler(this);
            rtc_0_handler.Name    = "RTC0ALRM";
            rtc_0_handler.Function = "RTC0ALRM_IRQHandler";
            var second_level_handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending", "", -1);
            second_level_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            second_level_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            rtc_0_handler.AddSecondLevelHandlers(second_level_handler);
            // The variable is reused: each handler is added to the first-level handler before the
            // variable points at a new one, so all three stay attached.
            second_level_handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending", "", -1);
            second_level_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            second_level_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            rtc_0_handler.AddSecondLevelHandlers(second_level_handler);
            second_level_handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            second_level_handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending", "", -1);
            second_level_handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            second_level_handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            rtc_0_handler.AddSecondLevelHandlers(second_level_handler);
            // Registered only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(rtc_0_handler);
            
            SetClockSourceName("RTC", "RTC0");
            // Two generic names, RTC and LFOSC, are both paired with names of this instance.
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
    [DataContract]
    public class SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GQ_RTC_A_0_v1_1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Alarm_0_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Alarm_0_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Alarm_1_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Alarm_1_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Alarm_2_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Alarm_2_Handler
        {
            get;
            set;
        }
    }
}
