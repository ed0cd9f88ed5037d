/*
 * Models the RTC as a clock source with three alarm interrupts whose enable flag and handler name
 * can be edited and saved. The constructor fixes names and revision, adds one output signal, and
 * builds one first-level alarm handler with three second-level handlers. Each second-level handler
 * names the routines that check, enable and disable its alarm. Each alarm's pair of properties
 * links to those handlers through attribute strings equal to the first-level name and the
 * second-level titles. SaveState and LoadState extend the base state with one versioned record
 * holding the six values, stored and read under this type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{	
	public abstract class SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.RTC_B_v1_1_0
	{
        /// <summary>
        /// Each constant matches its property name and is passed with that property's change
        /// notice, so renaming one means renaming the other.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        public SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "B";
            this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // One first-level handler carries all three alarms; its name is the string the six
            // alarm properties cite in their attributes.
            FirstLevelInterruptHandler alarmHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)alarmHandler).Name = "RTC0ALRM";
            alarmHandler.Function = "RTC0ALRM_IRQHandler";

            // Each alarm gets its own pending and enabled checks and its own enable and disable
            // routine names; the title equals the title in that alarm's property attributes.
            InterruptHandler handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
            handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
            alarmHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            // The variable is reused only after the previous handler has been added, so each alarm
            // keeps its own object.
            handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
            handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
            alarmHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            handler.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
            handler.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
            alarmHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            this.AddFirstLevelInterruptHandler(alarmHandler);
            this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }

        #region Alarm 0
        /// <summary>
        /// Each alarm's enable flag starts false and its handler name starts null.
        /// </summary>
        private bool _Alarm_0_Enable = false;
        [System.ComponentModel.Category(@"Interrupts|Alarm 0")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", @"Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Notices go out only on a real change, so LoadState writing the current value
                // raises none.
                if(_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    this.RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Left null until set or loaded. The inequality test compares string contents, so
        /// assigning an equal string raises no notice.
        /// </summary>
        private string _Alarm_0_Handler;
        [System.ComponentModel.Category(@"Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", @"Alarm 0")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                if(_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    this.RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        #endregion // Alarm 0
        #region Alarm 1
        /// <summary>
        /// Alarm 1 and Alarm 2 repeat the Alarm 0 pattern; only the category, the attribute title
        /// and the name constant differ.
        /// </summary>
        private bool _Alarm_1_Enable = false;
        [System.ComponentModel.Category(@"Interrupts|Alarm 1")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", @"Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if(_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    this.RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        private string _Alarm_1_Handler;
        [System.ComponentModel.Category(@"Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", @"Alarm 1")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set
            {
                if(_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    this.RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        #endregion // Alarm 1
        #region Alarm 2
        /// <summary>
        /// Adding a fourth alarm would need a matching second-level handler in the constructor, two
        /// properties, two constants, two record members, and lines in SaveState and LoadState.
        /// </summary>
        private bool _Alarm_2_Enable = false;
        [System.ComponentModel.Category(@"Interrupts|Alarm 2")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", @"Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if(_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    this.RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        private string _Alarm_2_Handler;
        [System.ComponentModel.Category(@"Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", @"Alarm 2")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if(_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    this.RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        #endregion // Alarm 2

        /// <summary>
        /// Saves base state first, then copies the six backing fields into a fresh record keyed by
        /// this type's full name, raising no change notices.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1();
            so.Alarm_0_Enable = this._Alarm_0_Enable;
            so.Alarm_0_Handler = this._Alarm_0_Handler;
            so.Alarm_1_Enable = this._Alarm_1_Enable;
            so.Alarm_1_Handler = this._Alarm_1_Handler;
            so.Alarm_2_Enable = this._Alarm_2_Enable;
            so.Alarm_2_Handler = this._Alarm_2_Handler;
            this.AddStateObject(typeof(SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
            // The as-cast gives null when nothing, or an object of another type, is stored under
            // the key, and then every alarm keeps its current values.
            if(so == null)
            {
                return;
            }
            // Assigning through the properties raises one notice for each value that differs. For
            // example, a stored handler name loaded into a fresh instance, where the field is
            // null, raises one.
            this.Alarm_0_Enable = so.Alarm_0_Enable;
            this.Alarm_0_Handler = so.Alarm_0_Handler;
            this.Alarm_1_Enable = so.Alarm_1_Enable;
            this.Alarm_1_Handler = so.Alarm_1_Handler;
            this.Alarm_2_Enable = so.Alarm_2_Enable;
            this.Alarm_2_Handler = so.Alarm_2_Handler;
        }
	}

}
