/*
 * Models the first real-time clock instance of this device: a serializable state contract, and an
 * abstract base exposing three alarm interrupts, each as an enable flag and a handler name with
 * change notification. SaveState copies all six backing fields into the state object after the
 * inherited state, keyed by the base type's full name; LoadState reads that entry after the
 * inherited load and assigns the values back through the setters. The constructor sets identity
 * fields, adds an output signal and registers two clock source names. It then builds one
 * first-level interrupt handler for the RTC0ALRM vector carrying three second-level handlers, one
 * per alarm.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    //--------------------------------------------------------------------------
    // GENERATED CLASS FOR SERIALIZING STATE FOR SIM3U134_B_GM_RTC_A_0_v1_1_2
    //--------------------------------------------------------------------------
    [DataContract]
    public class SIM3U134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties and Member Variables
        
        [DataMember]
        public string Name
        {
            get { return "SIM3U134_B_GM_RTC_A_0_v1_1_2_Base"; }
            set { ; }
        }


        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

        /// <summary>
        /// Each alarm is stored as an enable flag and a handler name; a new object holds false and
        /// null.
        /// </summary>
        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        [DataMember]
        public string Alarm_0_Handler { get; set; }

        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        [DataMember]
        public string Alarm_1_Handler { get; set; }

        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        [DataMember]
        public string Alarm_2_Handler { get; set; }

        #endregion

    }

    public abstract class SIM3U134_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
	{

        #region Property Names

        /// <summary>
        /// Passed to RaisePropertyChanged; each string equals the name of the property that raises
        /// it.
        /// </summary>
        public const String Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const String Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const String Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const String Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const String Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const String Alarm_2_Handler_Name = "Alarm_2_Handler";

        #endregion // Property Names

        #region Properties and Member Variables

        /// <summary>
        /// Every enable flag starts false and every handler name starts null, so a fresh model has
        /// all alarm flags false and no handler names.
        /// </summary>
        private bool _Alarm_0_Enable = false;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable = false;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable = false;
        private string _Alarm_2_Handler;
        /// <summary>
        /// Every alarm property carries the RTC0ALRM vector name and the alarm's display name, the
        /// same strings given to the matching InterruptHandler in the constructor; all share sort
        /// order 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Only a changed value is stored and announced, so repeated assignments of the
                // same value raise nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable
                        = value;
                    RaisePropertyChanged(
                        Alarm_0_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // String inequality compares contents, so an equal handler name is ignored, but
                // null versus empty counts as a change.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler
                        = value;
                    RaisePropertyChanged(
                        Alarm_0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern under its own category and constant names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable
                        = value;
                    RaisePropertyChanged(
                        Alarm_1_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler
                        = value;
                    RaisePropertyChanged(
                        Alarm_1_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Alarm 2 follows the same pattern again.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable
                        = value;
                    RaisePropertyChanged(
                        Alarm_2_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler
                        = value;
                    RaisePropertyChanged(
                        Alarm_2_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = new SIM3U134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Copies the six backing fields directly, so saving raises no change events and
            // bypasses any property override.
            stateObject.Alarm_0_Enable = this._Alarm_0_Enable;
            stateObject.Alarm_0_Handler = this._Alarm_0_Handler;
            stateObject.Alarm_1_Enable = this._Alarm_1_Enable;
            stateObject.Alarm_1_Handler = this._Alarm_1_Handler;
            stateObject.Alarm_2_Enable = this._Alarm_2_Enable;
            stateObject.Alarm_2_Handler = this._Alarm_2_Handler;
            this.AddStateObject(typeof(SIM3U134_B_GM_RTC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject
                = GetStateObject(typeof(SIM3U134_B_GM_RTC_A_0_v1_1_2_Base).FullName)
                    as SIM3U134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;

            // Null when the entry is missing or of another type; the alarms then keep their
            // current values.
            if (stateObject == null)
            {
                // This can happen if a XML file with an older
                // version of the state is loaded.  Ok to just return
                // without restoring state.
                return;
            } 
            // Assigns through the setters in alarm order, Alarm 0 first, so listeners receive
            // events only for values that differ.
            this.Alarm_0_Enable = stateObject.Alarm_0_Enable;
            this.Alarm_0_Handler = stateObject.Alarm_0_Handler;
            this.Alarm_1_Enable = stateObject.Alarm_1_Enable;
            this.Alarm_1_Handler = stateObject.Alarm_1_Handler;
            this.Alarm_2_Enable = stateObject.Alarm_2_Enable;
            this.Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }
        #endregion
    	public SIM3U134_B_GM_RTC_A_0_v1_1_2_Base() : base()
		{
			this.Name = "RTC0";
			this.Description = "RTC";
			this.BasePtrAddress = "SI32_RTC_0";
			this.Priority = 0;
			// After these identity fields, an RTC0_OUT signal is added that requires a digital
			// push-pull output pin.
			this.Revision = "A";
			// add signal information
			this.AddSignal(new Signal(this,"RTC0_OUT")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			// add clock source information
			this.SetClockSourceName("RTC", "RTC0");
			// Two clock source names are registered, RTC0 and LFOSC0, so this peripheral is known
			// by both.
			this.SetClockSourceName("LFOSC", "LFOSC0");
			// add interrupt vector information
			var functionHandler0 = new FirstLevelInterruptHandler(this);
			// One vector, RTC0ALRM_IRQHandler, serves all three alarms; each alarm becomes a
			// second-level handler below it.
			functionHandler0.Name = "RTC0ALRM";
			functionHandler0.Function = "RTC0ALRM_IRQHandler";

			// Each second-level handler gets its display name, a handler name and false. It then
			// gets one pending check and one enabled check, each with an empty string and -1,
			// followed by the names of its disable and enable functions.
			var handler0 = new InterruptHandler("Alarm 0","RTC0ALRM_alarm0_handler",false);
			handler0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending","",-1);
			handler0.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled","",-1);
			handler0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
			handler0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			functionHandler0.AddSecondLevelHandlers(handler0);

			// Same wiring as Alarm 0, with every function name switched to alarm1.
			var handler1 = new InterruptHandler("Alarm 1","RTC0ALRM_alarm1_handler",false);
			handler1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending","",-1);
			handler1.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled","",-1);
			handler1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
			handler1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			functionHandler0.AddSecondLevelHandlers(handler1);

			// Same again for Alarm 2, using the alarm2 names.
			var handler2 = new InterruptHandler("Alarm 2","RTC0ALRM_alarm2_handler",false);
			handler2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending","",-1);
			handler2.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled","",-1);
			handler2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
			handler2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			functionHandler0.AddSecondLevelHandlers(handler2);
			// Registered only after all three second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(functionHandler0);

		}
	}
}
