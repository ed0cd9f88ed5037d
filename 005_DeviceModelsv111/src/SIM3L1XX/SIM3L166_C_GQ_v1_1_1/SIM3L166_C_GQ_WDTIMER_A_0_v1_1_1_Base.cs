/*
 * Adds an Early Warning interrupt to the WDTIMER model: an enable flag and a handler name as
 * editable properties. The constructor registers a WDTIMER0 first-level handler carrying one
 * second-level Early Warning handler. SaveState and LoadState persist both values in a V1
 * snapshot. Setters raise change notifications only when the value changes. SaveState copies the
 * fields after base.SaveState. LoadState calls base.LoadState, then restores through the setters,
 * or keeps the defaults when no matching record is found.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// The non-portable portion of the WDTIMER_A_v1_1_1 model.
    /// </summary>
    public abstract class SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base : WDTIMER_A_v1_1_1
    {
        #region Early_Warning_Enable
        /// <summary>
        /// Name of the 'Early_Warning_Enable' EZ-IP property.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        /// <summary>
        /// False on construction, so the early warning interrupt starts disabled.
        /// </summary>
        private bool _Early_Warning_Enable;
        
        /// <summary>
        /// Gets or sets the value of the 'Early_Warning_Enable' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Early Warning")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return this._Early_Warning_Enable;
            }
            set
            {
                // Change guard: assigning the current value stores nothing and raises no
                // notification.
                if ((this._Early_Warning_Enable != value))
                {
                    this._Early_Warning_Enable = value;
                    this.RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        #endregion
        
        #region Early_Warning_Handler
        /// <summary>
        /// Name of the 'Early_Warning_Handler' EZ-IP property.
        /// </summary>
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        /// <summary>
        /// Null on construction; no default handler name is assigned.
        /// </summary>
        private string _Early_Warning_Handler;
        
        /// <summary>
        /// Gets or sets the value of the 'Early_Warning_Handler' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Early Warning")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return this._Early_Warning_Handler;
            }
            set
            {
                // Content comparison of strings. Only different text, or a switch between null and
                // a string, raises PropertyChanged.
                if ((this._Early_Warning_Handler != value))
                {
                    this._Early_Warning_Handler = value;
                    this.RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        #endregion
        /// <summary>
        /// Saves the state of the object before it is serialized into the ".ibproj".
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot object is built on every save; none is reused between saves.
            SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
            stateObject.Early_Warning_Enable = this._Early_Warning_Enable;
            stateObject.Early_Warning_Handler = this._Early_Warning_Handler;
            // The key is the full name of this abstract type, not of the runtime subclass. Every
            // subclass therefore saves and loads under the same key.
            this.AddStateObject(typeof(SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Loads the state of the object when the ".ibproj" is opened.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Looks up with the same key expression SaveState used. A missing or differently typed
            // record becomes null through the as cast.
            SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1;
            if ((stateObject == null))
            {
                return;
            }
            // Uses the property setters, so restored values that differ from the current ones
            // raise PropertyChanged just as a user edit would.
            this.Early_Warning_Enable = stateObject.Early_Warning_Enable;
            this.Early_Warning_Handler = stateObject.Early_Warning_Handler;
        }
        
        /// <summary>
        /// Base constructor that defines each EZ-IP property and EZ-IP signal.
        /// </summary>
        public SIM3L166_C_GQ_WDTIMER_A_0_v1_1_1_Base()
        {
            // Revision "A" and base pointer SI32_WDTIMER_0 identify this instance; initialization
            // priority is 0, as in the VMON model.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";
            // The handler Name "WDTIMER0" matches the first argument of both interrupt attributes
            // above. The second-level label "Early Warning" matches their second argument.
            FirstLevelInterruptHandler WDTIMER0_handler = new FirstLevelInterruptHandler(this);
            WDTIMER0_handler.Name = "WDTIMER0";
            WDTIMER0_handler.Function = "WDTIMER0_IRQHandler";
            // The pending and enabled check function names, then the disable and enable function
            // names, are all set before the handler is attached.
            InterruptHandler WDTIMER_A_early_warning_handler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            WDTIMER_A_early_warning_handler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            WDTIMER_A_early_warning_handler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            WDTIMER_A_early_warning_handler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            WDTIMER_A_early_warning_handler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            WDTIMER0_handler.AddSecondLevelHandlers(new InterruptHandler[] { WDTIMER_A_early_warning_handler });
            // The first-level handler is registered only after its single second-level handler is
            // attached.
            this.AddFirstLevelInterruptHandler(WDTIMER0_handler);
        }
    }
}
