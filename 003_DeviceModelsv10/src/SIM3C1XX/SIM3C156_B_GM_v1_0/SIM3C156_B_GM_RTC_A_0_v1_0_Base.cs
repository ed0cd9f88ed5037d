/*
 * Models the RTC0 instance on top of its RTC_A_v1_0 parent, adding three alarm interrupts, each
 * with an enable flag and a handler function name. The constructor sets the fixed identity,
 * declares an output signal, and builds one first-level handler, RTC0ALRM, with three second-level
 * handlers named Alarm 0, Alarm 1 and Alarm 2. These are the same strings used in the attributes
 * on the six settings. SaveState copies the six settings from their fields into one version 1
 * record keyed by this base type's full name. LoadState restores the parent first, then writes the
 * record back through the properties, so changed values raise PropertyChanged.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// RTC Model (base class)
    /// </summary>
    // =========================================================================
    public abstract class SIM3C156_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// IAppBuilderProperty.Name for 'Alarm 0 Enable'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// IAppBuilderProperty.Name for 'Alarm 0 Handler'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        
        /// <summary>
        /// IAppBuilderProperty.Name for 'Alarm 1 Enable'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// IAppBuilderProperty.Name for 'Alarm 1 Handler'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        
        /// <summary>
        /// IAppBuilderProperty.Name for 'Alarm 2 Enable'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// IAppBuilderProperty.Name for 'Alarm 2 Handler'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        
        /// <summary>
        /// Each alarm starts disabled, with a default handler name equal to the one given to its
        /// InterruptHandler in the constructor, so a fresh model and the handler list agree.
        /// </summary>
        private bool _Alarm_0_Enable = false;
        private string _Alarm_0_Handler = "RTC0ALRM_alarm0_handler";
        private bool _Alarm_1_Enable = false;
        private string _Alarm_1_Handler = "RTC0ALRM_alarm1_handler";
        private bool _Alarm_2_Enable = false;
        private string _Alarm_2_Handler = "RTC0ALRM_alarm2_handler";
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Alarm 0 Enable'
        ///  - Description: Alarm 0.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Assigning an equal value does nothing, so listeners see PropertyChanged with
                // Alarm_0_Enable_Name only when the flag actually flips, for example from false to
                // true.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    base.RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Alarm 0 Handler'
        ///  - Description: Alarm 0.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 0")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // Handler names compare by string value; setting the same text again raises no
                // notification, while any other text, including null, is stored and announced.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    base.RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Alarm 1 Enable'
        ///  - Description: Alarm 1.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
            set
            {
                // Same pattern as Alarm 0: the value is stored and announced under
                // Alarm_1_Enable_Name only on a change.
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    base.RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Alarm 1 Handler'
        ///  - Description: Alarm 1.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 1")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                // The notification name Alarm_1_Handler_Name holds the same text as this
                // property's name.
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    base.RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Alarm 2 Enable'
        ///  - Description: Alarm 2.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }
            set
            {
                // Alarm 2 follows the same rule: only a differing value is stored and announced.
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    base.RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Alarm 2 Handler'
        ///  - Description: Alarm 2.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Alarm 2")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                // Notifies under Alarm_2_Handler_Name; an unchanged name leaves listeners
                // untouched.
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    base.RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Called when saving a snapshot of the device's state.
        /// </summary>
        // ---------------------------------------------------------------------
        protected override void SaveState()
        {
            // Parent state is saved first; LoadState restores in the same order, parent then this
            // class.
            base.SaveState();
            
            // All six alarm settings go into one record, read from the backing fields so saving
            // raises no notifications.
            SIM3C156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObj = new SIM3C156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            stateObj.Alarm_0_Enable = this._Alarm_0_Enable;
            stateObj.Alarm_0_Handler = this._Alarm_0_Handler;
            stateObj.Alarm_1_Enable = this._Alarm_1_Enable;
            stateObj.Alarm_1_Handler = this._Alarm_1_Handler;
            stateObj.Alarm_2_Enable = this._Alarm_2_Enable;
            stateObj.Alarm_2_Handler = this._Alarm_2_Handler;
            // Keyed by this base type's full name rather than the runtime type, so the derived
            // RTC0 class shares the key that LoadState looks up.
            base.AddStateObject(typeof(SIM3C156_B_GM_RTC_A_0_v1_0_Base).FullName, stateObj);
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Called when restoring a snapshot of the device's state.
        /// </summary>
        // ---------------------------------------------------------------------
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast gives null instead of throwing when the stored object is not this record
            // type.
            SIM3C156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3C156_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable record, all six settings keep their current values; nothing is partly
            // restored.
            if (stateObj == null) return;
            // Values pass through the public properties, so each one that differs from the current
            // value raises PropertyChanged; for example, a saved Alarm_1_Enable of true over a
            // default false raises one notification for Alarm_1_Enable_Name.
            this.Alarm_0_Enable = stateObj.Alarm_0_Enable;
            this.Alarm_0_Handler = stateObj.Alarm_0_Handler;
            this.Alarm_1_Enable = stateObj.Alarm_1_Enable;
            this.Alarm_1_Handler = stateObj.Alarm_1_Handler;
            this.Alarm_2_Enable = stateObj.Alarm_2_Enable;
            this.Alarm_2_Handler = stateObj.Alarm_2_Handler;
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the SIM3C156_B_GM_RTC_A_0_v1_0_Base class.
        /// </summary>
        // ---------------------------------------------------------------------
        public SIM3C156_B_GM_RTC_A_0_v1_0_Base()
        {
            // Fixed identity of this instance: name RTC0, register base pointer SI32_RTC_0,
            // priority 0, revision A.
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
            
            // Declares the RTC0_OUT signal, which requires its pin in digital push-pull output
            // mode.
            this.AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            // One first-level handler, RTC0ALRM with the routine RTC0ALRM_IRQHandler, serves all
            // three alarms as second-level handlers.
            FirstLevelInterruptHandler RTC0ALRM = new FirstLevelInterruptHandler(this);
            RTC0ALRM.Name = "RTC0ALRM";
            RTC0ALRM.Function = "RTC0ALRM_IRQHandler";
            
            // Each alarm's handler gets a display name and a default function name that match the
            // Category, the attributes and the field default of its two properties. It also gets
            // the names of its pending-check, disable and enable functions.
            InterruptHandler RTC0ALRM_Alarm_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            RTC0ALRM_Alarm_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            RTC0ALRM_Alarm_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            RTC0ALRM_Alarm_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            RTC0ALRM.AddSecondLevelHandlers(RTC0ALRM_Alarm_0);

            // Alarm 1 differs from Alarm 0 only in its numbered names.
            InterruptHandler RTC0ALRM_Alarm_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            RTC0ALRM_Alarm_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            RTC0ALRM_Alarm_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            RTC0ALRM_Alarm_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            RTC0ALRM.AddSecondLevelHandlers(RTC0ALRM_Alarm_1);

            // Alarm 2 is built the same way with its own numbered names.
            InterruptHandler RTC0ALRM_Alarm_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            RTC0ALRM_Alarm_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            RTC0ALRM_Alarm_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            RTC0ALRM_Alarm_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            RTC0ALRM.AddSecondLevelHandlers(RTC0ALRM_Alarm_2);
            
            // Registered only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(RTC0ALRM);

            // Two clock source names come from this model: RTC0 for the RTC kind and LFOSC0 for
            // the LFOSC kind.
            this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
}
