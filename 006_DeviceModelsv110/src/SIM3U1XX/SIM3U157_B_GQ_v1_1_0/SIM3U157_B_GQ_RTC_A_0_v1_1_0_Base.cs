/*
 * Models the RTC0 peripheral of this device for the configuration tool as three alarm interrupts.
 * Each alarm has an enable flag and a handler-function name, grouped under Interrupts in the
 * property grid. The constructor fixes the peripheral's identity, base pointer and the RTC0_OUT
 * push-pull output signal. It then builds one first-level handler, RTC0ALRM, that fans out to
 * three second-level alarm handlers. SaveState copies the six backing fields into a V1
 * serializable object stored under the base type's full name, and LoadState reads it back by the
 * same key through the public setters. Both call the base implementation first. An empty concrete
 * subclass is the exported type.
 */
using System;
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    public abstract class SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base : RTC_A_v1_1_0
    {
        #region Properties
        /// <summary>
        /// Each constant equals the name of its property and is the argument passed to
        /// RaisePropertyChanged, so renaming a property without its constant sends a name that
        /// matches no property.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// new bool() is false, so all three alarms start disabled. The handler strings have no
        /// initializer and start null, and SaveState stores null for any handler never set.
        /// </summary>
        bool _Alarm_0_Enable = new bool();
        string _Alarm_0_Handler;
        bool _Alarm_1_Enable = new bool();
        string _Alarm_1_Handler;
        bool _Alarm_2_Enable = new bool();
        string _Alarm_2_Handler;

		/// <summary>
		/// The Category path and the attribute arguments pair this flag with Alarm_0_Handler. Both
		/// attributes name first-level handler RTC0ALRM and the label "Alarm 0", the same text
		/// given to the second-level handler built in the constructor.
		/// </summary>
		[Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual Boolean Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Assignment and notification happen only on a real change, so setting the current
                // value again raises nothing; the other five properties follow the same pattern.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

		[Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual String Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String comparison is by value: equal text, or null to null, is no change, but
                // null to an empty string is a change.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

		[Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual Boolean Alarm_1_Enable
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

		[Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        public virtual String Alarm_1_Handler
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

		[Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual Boolean Alarm_2_Enable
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

		[Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        public virtual String Alarm_2_Handler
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

        #region Save/Load State
        /// <summary>
        /// base.SaveState runs first, so base-class state is recorded before this object. Values
        /// come from the backing fields, not the virtual getters, so a subclass override of a
        /// getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 Settings = new SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1();
            Settings.Alarm_0_Enable = _Alarm_0_Enable;
            Settings.Alarm_0_Handler = _Alarm_0_Handler;
            Settings.Alarm_1_Enable = _Alarm_1_Enable;
            Settings.Alarm_1_Handler = _Alarm_1_Handler;
            Settings.Alarm_2_Enable = _Alarm_2_Enable;
            Settings.Alarm_2_Handler = _Alarm_2_Handler;
            // The key is the base type's full name rather than the runtime type, so the concrete
            // subclass stores under this name; LoadState must look up the identical key.
            this.AddStateObject(typeof(SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base).FullName, Settings);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is not this V1 type.
            SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 Settings = GetStateObject(typeof(SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base).FullName) as SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1;
            // On null, every alarm property keeps its current value, which after construction is
            // false for the flags and null for the handlers.
            if (Settings != null)
            {
                // Restoring goes through the public virtual setters, so subclass overrides run and
                // each value that differs from the current one raises a change notification.
                Alarm_0_Enable = Settings.Alarm_0_Enable;
                Alarm_0_Handler = Settings.Alarm_0_Handler;
                Alarm_1_Enable = Settings.Alarm_1_Enable;
                Alarm_1_Handler = Settings.Alarm_1_Handler;
                Alarm_2_Enable = Settings.Alarm_2_Enable;
                Alarm_2_Handler = Settings.Alarm_2_Handler;
            }
        }
        #endregion

        #region Constructor
        public SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base() 
        {
            // Name RTC0 and base pointer SI32_RTC_0 are fixed here. The concrete subclass adds
            // nothing, so every instance carries these values.
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
            this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // The first-level handler is named RTC0ALRM with function RTC0ALRM_IRQHandler. That
            // name is the first argument of every alarm property's interrupt attribute.
            FirstLevelInterruptHandler NewHandler = new FirstLevelInterruptHandler(this);
            NewHandler.Name = "RTC0ALRM";
            NewHandler.Function = "RTC0ALRM_IRQHandler";

            InterruptHandler DefaultHandler;
            // Each second-level handler gets a label matching the property attributes, a default
            // function name, a pending check and enable/disable function names. Its default
            // function name is not copied into _Alarm_0_Handler, which stays null until set.
            // DefaultHandler is reassigned for each alarm, and each object is added to NewHandler
            // before the reference is overwritten.
            DefaultHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);		
            DefaultHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending");		
            DefaultHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";		
            DefaultHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";		
            NewHandler.AddSecondLevelHandlers(DefaultHandler);

            DefaultHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);		
            DefaultHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending");		
            DefaultHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";		
            DefaultHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";		
            NewHandler.AddSecondLevelHandlers(DefaultHandler);

            DefaultHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);		
            DefaultHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending");		
            DefaultHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";		
            DefaultHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";		
            NewHandler.AddSecondLevelHandlers(DefaultHandler);
            // The first-level handler is registered only after all three second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(NewHandler);
            this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }
        #endregion

    }

    /// <summary>
    /// NonShared is the MEF creation policy that gives each importer its own instance, so each
    /// import yields a separate object with its own alarm settings. The export attribute ties this
    /// empty concrete class to the SIM3U157_B_GQ_v1_1_0 device type.
    /// </summary>
    [System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GQ_v1_1_0))]
    public class SIM3U157_B_GQ_RTC_A_0_v1_1_0 : SIM3U157_B_GQ_RTC_A_0_v1_1_0_Base
    {}
}
