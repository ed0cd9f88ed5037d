using System.ComponentModel;
using System.Linq;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public abstract partial class SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base : WDTIMER_A_v1_1_2
    {
        /// <summary>
        /// Initialize the instance.
        /// </summary>
        public SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";
            
            // Interrupts
            var early_warning_first_level = new FirstLevelInterruptHandler(this)
            {
                Name = "WDTIMER0",
                Function = "WDTIMER0_IRQHandler",
            };

            // The third argument marks this handler as not required (false). The VREG's VBUS
            // Invalid handler passes true here.
            var early_warning = new InterruptHandler
                (
                    "Early Warning",
                    "WDTIMER0_early_warning_handler",
                    false // required
                );

            // The pending and enabled check functions both take an empty string and -1 as their
            // extra arguments.
            early_warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            early_warning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
            early_warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            early_warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";

            // The second-level handler is fully configured before it is attached. The first-level
            // handler is then registered with the peripheral.
            early_warning_first_level.AddSecondLevelHandlers(new InterruptHandler[] { early_warning });
            AddFirstLevelInterruptHandler(early_warning_first_level);
        }
    }

    public partial class SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base : WDTIMER_A_v1_1_2
    {
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable;

        /// <summary>
        /// The first argument must match the first-level handler Name "WDTIMER0" and the second the
        /// second-level handler name "Early Warning" set in the constructor. A mismatch would tie
        /// this setting to no handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // Raising the change only on a real change means that assigning the same value
                // produces no notification.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;

        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                // String comparison here is by value, so null and an empty string count as
                // different values.
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Called when an instance needs to save its property values.
        /// </summary>
        /// <remarks>
        /// The naming can be confusing. The peripheral instance is SAVING
        /// this information. This is somewhat analogous to "serializing" in
        /// .Net, so the standard Load / Save naming is used.
        /// </remarks>
        protected override void SaveState()
        {
            // allow the base class to save its state
            base.SaveState();

            // define the state for this class, using the serializable class
            SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 stateData = new SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The backing fields are copied directly, so a handler name that was never set is
            // saved as null.
            stateData.Early_Warning_Enable = _Early_Warning_Enable;
            stateData.Early_Warning_Handler = _Early_Warning_Handler;
            
            // save state into the collection
            AddStateObject(typeof(SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, stateData);
        }

        /// <summary>
        /// Called when an instance needs to load its property values.
        /// </summary>
        /// <remarks>
        /// The naming can be confusing. The peripheral instance is LOADING
        /// this information. This is somewhat analogous to "deserializing" in
        /// .Net, so the standard Load / Save naming is used.
        /// </remarks>
        protected override void LoadState()
        {
            // allow the base class to load its state
            base.LoadState();

            // get state from collection
            SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 stateData = GetStateObject(typeof(SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName)
                                                               as SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry or an object of another type leaves the defaults in place.
            if (stateData == null)
                return;

            // Assigning through the properties rather than the fields raises PropertyChanged for
            // any value that differs from the current one. If the key is absent or holds another
            // type, the method returns early and both settings keep their current values.
            Early_Warning_Enable = stateData.Early_Warning_Enable;
            Early_Warning_Handler = stateData.Early_Warning_Handler;
        }
    }

    public class SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2 : SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Info structure is required or designers will not understand instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "WDTIMER0",
            "WDTIMER",
            "Timers",
            typeof(SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2)
            );

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        /// No checks are added beyond the base class validation.
        /// </summary>
        public override void Validate()
        {
            // run the base class validation
            base.Validate();
        }

        /// <summary>
        /// Initialize the instance.
        /// </summary>
        public SIM3U146_B_GQ_WDTIMER_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
