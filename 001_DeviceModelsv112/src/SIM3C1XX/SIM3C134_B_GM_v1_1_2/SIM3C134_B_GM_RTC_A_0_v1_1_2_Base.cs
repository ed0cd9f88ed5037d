/*
 * Adds three RTC alarm interrupts to RTC_A_v1_1_2, each with an enable flag and a handler name
 * exposed as properties that raise PropertyChanged only on change. SaveState copies the six
 * backing fields into a V1 serializable object under this Base type's full name, after the
 * inherited save. LoadState, after the inherited load, writes them back through the properties.
 * The constructor sets the RTC0 identity, adds the RTC0_OUT signal, and builds one first-level
 * interrupt, RTC0ALRM, with three second-level alarm handlers.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Diagnostics.CodeAnalysis;
using DeviceModels.v1_1_2.Common.Clocks;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
        #region Saving and Loading State


        /// <summary>
        /// Saves six values: an enable flag and a handler name for each of alarms 0, 1 and 2.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.Alarm_0_Enable   = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler   = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable   = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler   = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable   = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler   = _Alarm_2_Handler;

            // The key is the full name of this Base type, the same string LoadState looks up; a
            // concrete subclass does not change it.
            AddStateObject(typeof(SIM3C134_B_GM_RTC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                GetStateObject(typeof(SIM3C134_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing entry, or one the as cast rejects, returns before any assignment, so all
            // six alarm values keep their current settings.
            if (serializableObject == null)
            {
                return;
            }

            // Restoring through the properties means each alarm value that differs from the
            // current one raises PropertyChanged; equal values raise nothing.
            Alarm_0_Enable   = serializableObject.Alarm_0_Enable  ;
            Alarm_0_Handler   = serializableObject.Alarm_0_Handler  ;
            Alarm_1_Enable   = serializableObject.Alarm_1_Enable  ;
            Alarm_1_Handler   = serializableObject.Alarm_1_Handler  ;
            Alarm_2_Enable   = serializableObject.Alarm_2_Enable  ;
            Alarm_2_Handler   = serializableObject.Alarm_2_Handler  ;
        }

        #endregion
        #region Interrupts

        /// <summary>
        /// The constant names match the property names exactly and are what the setters pass to
        /// RaisePropertyChanged.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";


        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;


        /// <summary>
        /// All three alarm enables share the interrupt name RTC0ALRM in their attributes and differ
        /// only in the alarm label (Alarm 0, Alarm 1 or Alarm 2). Each label matches a second-level
        /// handler name created in the constructor.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // For example, a change from false to true stores true and raises Alarm_0_Enable;
                // setting true a second time returns without a notification.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // String inequality is by value, so re-entering the same handler text raises
                // nothing, while null and an empty string count as different.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);

                }
            }
        }
        /// <summary>
        /// Alarm 1 follows the same pattern as Alarm 0, with its own field and notification name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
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
        /// Alarm 2 likewise; all six properties use SortOrder 1000 and are grouped under Interrupts
        /// by their Category.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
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

        /// <summary>
        /// Sets the fixed identity for the RTC0 instance, followed by its signal, interrupt and
        /// clock source setup.
        /// </summary>
        public SIM3C134_B_GM_RTC_A_0_v1_1_2_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            // Declares the output signal RTC0_OUT and requires its pin to be in digital push-pull
            // output mode.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
        
            // One first-level handler, RTC0ALRM with function RTC0ALRM_IRQHandler, collects the
            // three alarm handlers below.
            FirstLevelInterruptHandler st_IrqHandler = new FirstLevelInterruptHandler(this);
            st_IrqHandler.Name = "RTC0ALRM";
            st_IrqHandler.Function = "RTC0ALRM_IRQHandler";
            // st_SecondLevelHandler is reused. Each new handler is created, configured and
            // attached before the variable is reassigned, so the three attached handlers are
            // distinct objects.
            InterruptHandler st_SecondLevelHandler;
		
            // Each alarm handler gets its own pending and enabled check functions and its own
            // enable and disable function names, numbered to match the alarm.
            st_SecondLevelHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            st_SecondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            st_SecondLevelHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
            st_SecondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            st_SecondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            st_IrqHandler.AddSecondLevelHandlers(st_SecondLevelHandler);

            st_SecondLevelHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            st_SecondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            st_SecondLevelHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
            st_SecondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            st_SecondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            st_IrqHandler.AddSecondLevelHandlers(st_SecondLevelHandler);

            st_SecondLevelHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            st_SecondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            st_SecondLevelHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
            st_SecondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            st_SecondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            st_IrqHandler.AddSecondLevelHandlers(st_SecondLevelHandler);
            // The first-level handler is registered only after all three alarm handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(st_IrqHandler);
            // Two clock source names are set: RTC paired with RTC0, and LFOSC paired with LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
		}
    }
}
