using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Adds the Early Warning interrupt's enable flag and handler name on top of the generic
    /// WDTIMER model, and wires the matching interrupt handler.
    /// </summary>
    public abstract class SIM3C164_B_GM_WDTIMER_A_0_v1_1_0_Base : WDTIMER_A_v1_1_0
    {

        /// <summary>
        /// Passed to RaisePropertyChanged, so each must match its property name exactly or bound
        /// views miss the change.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

        /// <summary>
        /// Backing field for <see cref="Early_Warning_Enable"/>.
        /// </summary>
        private bool _Early_Warning_Enable;

        /// <summary>
        /// Backing field for <see cref="Early_Warning_Handler"/>.
        /// </summary>
        private string _Early_Warning_Handler;

        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [DisplayName("Enable")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }

            set
            {
                // Raising only on a real change keeps reloads and repeated edits from firing
                // change notifications for equal values.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }

            set
            {
                // String comparison is by value, so assigning an equal handler name raises
                // nothing; null to null also counts as no change.
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the state of this <see cref="AppBuilderObject" />. <see cref="AppBuilderObject.SaveState"/> will first be called
        /// on the base class and then the state of the current type will be saved to the state data object.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first so the base class's entries are present before this type's
            // entry is added.
            base.SaveState();
            var dob = new SIM3C164_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            dob.Early_Warning_Enable = _Early_Warning_Enable;
            dob.Early_Warning_Handler = _Early_Warning_Handler;
            // Keyed by the base type's full name, which LoadState uses to find this entry again;
            // both places must stay in step.
            AddStateObject(typeof(SIM3C164_B_GM_WDTIMER_A_0_v1_1_0_Base).FullName, dob);
        }

        /// <summary>
        /// Loads the state of this <see cref="AppBuilderObject" />. <see cref="AppBuilderObject.LoadState"/> will first be called
        /// on the base class and then the state object of the specified type will be read and 
        /// loaded into this objects properties.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var typeName = typeof(SIM3C164_B_GM_WDTIMER_A_0_v1_1_0_Base).FullName;
            var dob = GetStateObject(typeName) as SIM3C164_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            // A project without this entry leaves both properties at their current values instead
            // of failing.
            if (dob == null)
            {
                return;
            }

            // Goes through the setters rather than the fields so loaded values raise change
            // notifications.
            Early_Warning_Enable = dob.Early_Warning_Enable;
            Early_Warning_Handler = dob.Early_Warning_Handler;
        }

        /// <summary>
        /// Constructor for this class. Will set up all initial properties values, interrupts, and properties.
        /// </summary>
        public SIM3C164_B_GM_WDTIMER_A_0_v1_1_0_Base() : base()
        {
            // Priority 0, revision "A" and the base pointer name describe this single WDTIMER0
            // instance.
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";

            // Initialize Interrupts

            FirstLevelInterruptHandler flih_Early_Warning = new FirstLevelInterruptHandler(this);
            // The first-level handler name matches the attributes' "WDTIMER0" key, linking the
            // Enable and Handler properties to this handler.
            flih_Early_Warning.Name = "WDTIMER0";
            flih_Early_Warning.Function = "WDTIMER0_IRQHandler";


            // Handler "Early_Warning"
            InterruptHandler h_Early_Warning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            h_Early_Warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            h_Early_Warning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
            h_Early_Warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            h_Early_Warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // The first-level handler dispatches to its single second-level handler.
            flih_Early_Warning.AddSecondLevelHandlers(new InterruptHandler[] { h_Early_Warning });

            AddFirstLevelInterruptHandler(flih_Early_Warning);
        }
    }
}
