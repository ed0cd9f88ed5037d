/*
 * Models RTC0 on top of the common RTC model. It adds an output signal, two clock source names and
 * three alarm interrupts, each with an enable flag and a handler name shown as property grid
 * entries. All three alarms hang off one first-level interrupt handler built in the constructor.
 * Setters notify only on a real change. SaveState copies the six backing fields into the V1
 * snapshot after the base state, and LoadState writes them back through the setters in the same
 * alarm order.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure.Interfaces;
using PropertyTools.Wpf;

    public abstract class SIM3C154_B_GM_RTC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.RTC_A_v1_1_0
    {
        /// <summary>
        /// These constants are passed to RaisePropertyChanged and equal the property names, so
        /// renaming a property means changing its constant as well.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// SaveState reads these backing fields directly. The bools start false and the handler
        /// names start null until set or loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;
        /// <summary>
        /// In the Alarm 0 pair, the enable and handler properties share the interrupt key RTC0ALRM
        /// and the label "Alarm 0". These match the first-level handler name and the second-level
        /// handler label in the constructor, and the same pattern repeats for Alarms 1 and 2.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Only a real change updates the field and raises notification under
                // Alarm_0_Enable_Name; the other five setters follow the same rule.
                if ((_Alarm_0_Enable != value))
                {
                   _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String inequality compares text, so null to null, or equal text, does nothing.
                if ((_Alarm_0_Handler != value))
                {
                   _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
            set
            {
                if ((_Alarm_1_Enable != value))
                {
                   _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                if ((_Alarm_1_Handler != value))
                {
                   _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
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
                if ((_Alarm_2_Enable != value))
                {
                   _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                if ((_Alarm_2_Handler != value))
                {
                   _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Runs after the base state is saved. It copies all six backing fields, not the virtual
        /// getters, into the snapshot and stores it under the base class's full name, the same key
        /// LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            // Save base state
            base.SaveState();

            // Create object to serializable properties
            var obj = new SIM3C154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1();
            obj.Alarm_0_Enable = _Alarm_0_Enable;
            obj.Alarm_0_Handler = _Alarm_0_Handler;
            obj.Alarm_1_Enable = _Alarm_1_Enable;
            obj.Alarm_1_Handler = _Alarm_1_Handler;
            obj.Alarm_2_Enable = _Alarm_2_Enable;
            obj.Alarm_2_Handler = _Alarm_2_Handler;

            // Add the object to save
            AddStateObject(typeof(SIM3C154_B_GM_RTC_A_0_v1_1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // Load base state
            base.LoadState();

            // Retrieve the saved object
            var obj = GetStateObject(typeof(SIM3C154_B_GM_RTC_A_0_v1_1_0_Base).FullName) as SIM3C154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1;
            // Without a matching snapshot, the alarms keep whatever the constructor or earlier
            // edits left.
            if (obj == null)
            {
                return;
            }
            
            // Values are restored through the setters in alarm order, so each real change raises
            // its own notification; values already equal to the stored ones raise none.
            Alarm_0_Enable = obj.Alarm_0_Enable;
            Alarm_0_Handler = obj.Alarm_0_Handler;
            Alarm_1_Enable = obj.Alarm_1_Enable;
            Alarm_1_Handler = obj.Alarm_1_Handler;
            Alarm_2_Enable = obj.Alarm_2_Enable;
            Alarm_2_Handler = obj.Alarm_2_Handler;
        }

        public SIM3C154_B_GM_RTC_A_0_v1_1_0_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            
            // Declares the RTC0_OUT signal with its required IO mode set to digital push-pull
            // output.
            AddSignal(new Signal(this, "RTC0_OUT") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            
            #region Alarm 0
            // A single first-level handler, RTC0ALRM_IRQHandler, is shared by all three alarms.
            // Each alarm becomes a second-level handler with its own pending check and its own
            // enable and disable function names.
            FirstLevelInterruptHandler RTC0ALRM_isr = new FirstLevelInterruptHandler(this);
            RTC0ALRM_isr.Name = "RTC0ALRM";
            RTC0ALRM_isr.Function = "RTC0ALRM_IRQHandler";

            InterruptHandler RTC0ALRM_alarm0_isr;
            RTC0ALRM_alarm0_isr = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            RTC0ALRM_alarm0_isr.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending", "", -1);
            RTC0ALRM_alarm0_isr.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            RTC0ALRM_alarm0_isr.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";

            RTC0ALRM_isr.AddSecondLevelHandlers(RTC0ALRM_alarm0_isr);
            #endregion

            #region Alarm 1
            InterruptHandler RTC0ALRM_alarm1_isr;
            RTC0ALRM_alarm1_isr = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            RTC0ALRM_alarm1_isr.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending", "", -1);
            RTC0ALRM_alarm1_isr.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            RTC0ALRM_alarm1_isr.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";

            // Alarm 1 attaches to the same RTC0ALRM_isr rather than to a new first-level handler;
            // Alarm 2 does the same below.
            RTC0ALRM_isr.AddSecondLevelHandlers(RTC0ALRM_alarm1_isr);
            #endregion

            #region Alarm 2
            InterruptHandler RTC0ALRM_alarm2_isr;
            RTC0ALRM_alarm2_isr = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            RTC0ALRM_alarm2_isr.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending", "", -1);
            RTC0ALRM_alarm2_isr.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            RTC0ALRM_alarm2_isr.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";

            RTC0ALRM_isr.AddSecondLevelHandlers(RTC0ALRM_alarm2_isr);
            // Registration happens once, after all three alarms are attached, so the model
            // receives the complete handler tree in a single call.
            AddFirstLevelInterruptHandler(RTC0ALRM_isr);
            #endregion
            // Two clock source keys are named here, RTC0 and LFOSC0, so this model sets two names.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
	}
}
