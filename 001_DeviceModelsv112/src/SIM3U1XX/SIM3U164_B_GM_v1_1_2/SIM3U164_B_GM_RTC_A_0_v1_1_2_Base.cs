/*
 * Extends the common RTC model with three alarm interrupts for RTC0 and persists their settings.
 * Each alarm has an enable flag and a handler name property that raise PropertyChanged only when
 * the value really changes. The constructor names the instance and adds an RTC0_OUT signal that
 * needs a push-pull digital output. It also builds one first-level handler RTC0ALRM_IRQHandler
 * with a second-level handler per alarm, and names the RTC and LFOSC clock sources. SaveState
 * stores the six backing fields after the base class saves, and LoadState restores them through
 * the setters after the base class loads.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so instances come only from subclasses such as the exported RTC0 model. The three
	/// alarm blocks below are identical apart from their numbers and category strings.
	/// </summary>
	public abstract class SIM3U164_B_GM_RTC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.RTC_A_v1_1_2
	{
  		/// <summary>
    	/// Save state
    	/// </summary>
		protected override void SaveState()
		{
			// Save base class state
			base.SaveState();
			
			// Save peripheral state
			SIM3U164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state_object = new SIM3U164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
			// Copies the backing fields rather than the virtual properties, so subclass overrides
			// of the getters do not affect what is saved.
			state_object.Alarm_0_Enable = _Alarm_0_Enable;
			state_object.Alarm_0_Handler = _Alarm_0_Handler;
			state_object.Alarm_1_Enable = _Alarm_1_Enable;
			state_object.Alarm_1_Handler = _Alarm_1_Handler;
			state_object.Alarm_2_Enable = _Alarm_2_Enable;
			state_object.Alarm_2_Handler = _Alarm_2_Handler;
			// Keyed by the base type's full name, so every subclass writes under the same key that
			// LoadState reads.
			AddStateObject(typeof(SIM3U164_B_GM_RTC_A_0_v1_1_2_Base).FullName, state_object);
		}

		/// <summary>
    	/// Load state
    	/// </summary>
		protected override void LoadState()
		{
			// Load base class
			base.LoadState();
			
			// Load peripheral specific state
			SIM3U164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state_object = GetStateObject(typeof(SIM3U164_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type that the as cast turns into null, leaves all
			// six properties unchanged, so no partial restore happens.
			if (state_object == null) return;
			// Setting through the properties raises PropertyChanged for each differing value, in
			// alarm order 0, 1, 2, with each enable set before its handler.
			Alarm_0_Enable = state_object.Alarm_0_Enable;
			Alarm_0_Handler = state_object.Alarm_0_Handler;
			Alarm_1_Enable = state_object.Alarm_1_Enable;
			Alarm_1_Handler = state_object.Alarm_1_Handler;
			Alarm_2_Enable = state_object.Alarm_2_Enable;
			Alarm_2_Handler = state_object.Alarm_2_Handler;
		}

		#region Alarm_0 - Alarm 0
		
		#region Alarm_0_Enable

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Alarm_0_Enable_Name = "Alarm_0_Enable";

		/// <summary>
		/// Alarm 0 enable flag, false by default.
		/// </summary>
		private bool _Alarm_0_Enable;
		/// <summary>
		/// Alarm_0_Enable Property.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			set 
			{
				// Returns without notification when the value is unchanged.
				if(_Alarm_0_Enable != value)
				{
					_Alarm_0_Enable = value;
					RaisePropertyChanged(Alarm_0_Enable_Name);	
				}
			}
		}

		#endregion

		#region Alarm_0_Handler

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

		/// <summary>
		/// Null until it is set or loaded.
		/// </summary>
		private string _Alarm_0_Handler;
		/// <summary>
		/// Alarm_0_Handler Property.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 0")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			set 
			{
				// String comparison is by content, so null versus an empty string counts as a
				// change and notifies.
				if(_Alarm_0_Handler != value)
				{
					_Alarm_0_Handler = value;
					RaisePropertyChanged(Alarm_0_Handler_Name);
				}
			}
		}

		#endregion

		#endregion

		#region Alarm_1 - Alarm 1
		
		#region Alarm_1_Enable

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Alarm_1_Enable_Name = "Alarm_1_Enable";

		/// <summary>
		/// Alarm 1 enable. Its attribute places it under the RTC0ALRM handler with the second-level
		/// name Alarm 1, the same name the constructor gives Alarm_1_obj.
		/// </summary>
		private bool _Alarm_1_Enable;
		/// <summary>
		/// Alarm_1_Enable Property.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set 
			{
				if(_Alarm_1_Enable != value)
				{
					_Alarm_1_Enable = value;
					RaisePropertyChanged(Alarm_1_Enable_Name);	
				}
			}
		}

		#endregion

		#region Alarm_1_Handler

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

		/// <summary>
		/// Alarm 1 handler name, null by default.
		/// </summary>
		private string _Alarm_1_Handler;
		/// <summary>
		/// Alarm_1_Handler Property.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 1")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			set 
			{
				if(_Alarm_1_Handler != value)
				{
					_Alarm_1_Handler = value;
					RaisePropertyChanged(Alarm_1_Handler_Name);
				}
			}
		}

		#endregion

		#endregion

		#region Alarm_2 - Alarm 2
		
		#region Alarm_2_Enable

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Alarm_2_Enable_Name = "Alarm_2_Enable";

		/// <summary>
		/// Alarm 2 enable, following the same pattern with the second-level name Alarm 2.
		/// </summary>
		private bool _Alarm_2_Enable;
		/// <summary>
		/// Alarm_2_Enable Property.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set 
			{
				if(_Alarm_2_Enable != value)
				{
					_Alarm_2_Enable = value;
					RaisePropertyChanged(Alarm_2_Enable_Name);	
				}
			}
		}

		#endregion

		#region Alarm_2_Handler

		/// <summary>
		/// Property Name.
		/// </summary>
		public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

		/// <summary>
		/// Alarm 2 handler name, null by default.
		/// </summary>
		private string _Alarm_2_Handler;
		/// <summary>
		/// Alarm_2_Handler Property.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Alarm 2")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			set 
			{
				if(_Alarm_2_Handler != value)
				{
					_Alarm_2_Handler = value;
					RaisePropertyChanged(Alarm_2_Handler_Name);
				}
			}
		}

		#endregion

		#endregion
		

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U164_B_GM_RTC_A_0_v1_1_2_Base() : base()
		{
			// Set display name
          	this.Name = "RTC0";

			// Set display description
			this.Description = "RTC";
			
			// Set base pointer address variable
			this.BasePtrAddress = "SI32_RTC_0";

			// Set priority
			this.Priority = 0;

            // Set revision
            this.Revision = "A";

            // Add signals
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Add interrupt handlers
            FirstLevelInterruptHandler RTC0ALRM_IRQHandler_obj = new FirstLevelInterruptHandler(this);
            // RTC0ALRM must equal the first string in every alarm property attribute, and each
            // second-level name must equal the second string, for the properties and handlers to
            // pair up.
            RTC0ALRM_IRQHandler_obj.Name = "RTC0ALRM";
            RTC0ALRM_IRQHandler_obj.Function = "RTC0ALRM_IRQHandler";
            // Each alarm gets a second-level handler with its pending and enabled check routines
            // and its disable and enable routines, and is then attached to the shared first-level
            // handler.
            InterruptHandler Alarm_0_obj = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            Alarm_0_obj.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            Alarm_0_obj.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
            Alarm_0_obj.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            Alarm_0_obj.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            RTC0ALRM_IRQHandler_obj.AddSecondLevelHandlers(Alarm_0_obj);
            // Alarm 1 is wired the same way with its own alarm1 routines.
            InterruptHandler Alarm_1_obj = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            Alarm_1_obj.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            Alarm_1_obj.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
            Alarm_1_obj.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            Alarm_1_obj.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            RTC0ALRM_IRQHandler_obj.AddSecondLevelHandlers(Alarm_1_obj);
            // Alarm 2 is wired the same way with its own alarm2 routines.
            InterruptHandler Alarm_2_obj = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            Alarm_2_obj.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            Alarm_2_obj.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
            Alarm_2_obj.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            Alarm_2_obj.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            RTC0ALRM_IRQHandler_obj.AddSecondLevelHandlers(Alarm_2_obj);
            // Registered only after all three alarms are attached, so it is added complete.
            AddFirstLevelInterruptHandler(RTC0ALRM_IRQHandler_obj);

            // Add clock Names
            SetClockSourceName("RTC",  "RTC0");
            // Besides RTC, this model also names the LFOSC clock source, so both names belong to
            // this instance.
            SetClockSourceName("LFOSC",  "LFOSC0");
		}
	}

	/// <summary>
    /// Serializable object for this peripheral class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U164_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		/// <summary>
		/// Fixed name and version, whose setters drop any value read back.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U164_B_GM_RTC_A_0_v1_1_2_Base"; }
            set { }
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }
		/// <summary>
		/// One member per alarm property. These must stay in step with SaveState and LoadState
		/// above.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_0_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_0_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_1_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_1_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm_2_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Alarm_2_Handler { get; set; }
	}
}
