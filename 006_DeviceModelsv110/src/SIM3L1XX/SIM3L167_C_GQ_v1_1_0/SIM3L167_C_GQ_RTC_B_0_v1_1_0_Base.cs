/*
 * Configures the RTC revision B instance RTC0 for this device. Alarms 0, 1 and 2 each get an
 * enable flag and a handler-name property, shown under their own interrupt category. The
 * constructor builds one first-level handler, RTC0ALRM_IRQHandler, with a second-level handler for
 * each alarm. Each second-level handler carries pending-check, enabled-check, enable and disable
 * function names, and the first-level handler is then registered. SaveState and LoadState move the
 * six values through a version 1 snapshot keyed by this base type's full name, and setters notify
 * only on a real change.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.Common.Clocks;

    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

    using System;

    using System.ComponentModel;

    using System.Runtime.Serialization;

	public abstract class SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base : RTC_B_v1_1_0
	{
        #region Property Name Constants

        /// <summary>
        /// Each constant is passed to RaisePropertyChanged and must stay equal to its property's
        /// name.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        #endregion

        #region Property Backing Variables

        /// <summary>
        /// The "RTC0ALRM" and "Alarm n" strings in the property attributes match the first-level
        /// handler name and the second-level handler names built in the constructor. If one side
        /// changes without the other, they no longer match.
        /// </summary>
        private bool _Alarm_0_Enable;
        /// <summary>
        /// Handler fields are never initialized, so the Handler properties return null until they
        /// are set or loaded.
        /// </summary>
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        #endregion

        #region Interrupt Handling Properties

        /// <summary>
        /// Interrupt Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
		[System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // Uses string value equality. Null and an empty string differ, so assigning "" to
                // a handler that is still null raises a notice.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Interrupt Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
		[System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Interrupt Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }
            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
		[System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>   Saves the state.</summary>
		protected override void SaveState()
        {
			// Save base class state
			base.SaveState();

			// Save state for this class
			SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 serializedObject = new SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1();

			// Reads fields directly, so saving raises no change notices.
			serializedObject.Alarm_0_Enable = this._Alarm_0_Enable;
			serializedObject.Alarm_0_Handler = this._Alarm_0_Handler;
			serializedObject.Alarm_1_Enable = this._Alarm_1_Enable;
			serializedObject.Alarm_1_Handler = this._Alarm_1_Handler;
			serializedObject.Alarm_2_Enable = this._Alarm_2_Enable;
			serializedObject.Alarm_2_Handler = this._Alarm_2_Handler;

			// Uses a key separate from the one the reset-source class uses, so the two snapshots
			// are stored under different names.
			AddStateObject(typeof(SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base).FullName, serializedObject);
        }

        /// <summary>   Loads the state.</summary>
		protected override void LoadState()
        {
			// Load base class state
			base.LoadState();

			// Load state for this class
			SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
			// If no snapshot is stored, or one of another type is found, the cast gives null. The
			// current values are then kept rather than cleared.
			if (serializedObject == null)
			{
				return;
			}

			// Goes through the setters, so every restored value that differs raises a notice. A
			// snapshot with null handlers restores null.
			this.Alarm_0_Enable = serializedObject.Alarm_0_Enable;
			this.Alarm_0_Handler = serializedObject.Alarm_0_Handler;
			this.Alarm_1_Enable = serializedObject.Alarm_1_Enable;
			this.Alarm_1_Handler = serializedObject.Alarm_1_Handler;
			this.Alarm_2_Enable = serializedObject.Alarm_2_Enable;
			this.Alarm_2_Handler = serializedObject.Alarm_2_Handler;
		}

        /// <summary>   Default constructor.</summary>
		public SIM3L167_C_GQ_RTC_B_0_v1_1_0_Base()
		{
		    // Constructor-generated code.
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
		    this.Priority = 0;
            this.Revision = "B";

		    // Any pin that carries RTC0_OUT is required to be in digital push-pull output mode.
		    AddSignal(new Signal(this, "RTC0_OUT") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
 
		    // The single first-level handler that all three alarms hang under.
		    var hRTC0ALRM = new FirstLevelInterruptHandler(this);
		    hRTC0ALRM.Name = "RTC0ALRM";
		    hRTC0ALRM.Function = "RTC0ALRM_IRQHandler";
		    
		    // The three alarm blocks follow the same pattern; only the alarm digit in the names
		    // changes.
		    var h0Alarm_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
		    h0Alarm_0.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
		    h0Alarm_0.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
		    h0Alarm_0.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
		    h0Alarm_0.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
		    hRTC0ALRM.AddSecondLevelHandlers(h0Alarm_0);
		    
		    var h0Alarm_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
		    h0Alarm_1.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
		    h0Alarm_1.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
		    h0Alarm_1.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
		    h0Alarm_1.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
		    hRTC0ALRM.AddSecondLevelHandlers(h0Alarm_1);
		    
		    var h0Alarm_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
		    h0Alarm_2.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
		    h0Alarm_2.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
		    h0Alarm_2.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
		    h0Alarm_2.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
		    hRTC0ALRM.AddSecondLevelHandlers(h0Alarm_2);

		    // Registered after all three second-level handlers have been attached.
		    AddFirstLevelInterruptHandler(hRTC0ALRM);
		    // Sets the clock source names used by this instance: RTC maps to RTC0 and LFOSC maps
		    // to LFOSC0.
		    SetClockSourceName("RTC", "RTC0");
		    SetClockSourceName("LFOSC", "LFOSC0");
		}		
	}
}
