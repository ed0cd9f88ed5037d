using System.ComponentModel;
using System.Linq;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public abstract partial class SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
    {
        /// <summary>
        /// Initialize the instance.
        /// </summary>
        public SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";
            
            // Interrupts
            var vbus_invalid_first_level = new FirstLevelInterruptHandler(this)
            {
                Name = "VBUSINVALID",
                Function = "VBUSINVALID_IRQHandler",
            };

            // The third argument marks this handler as required (true). The watchdog's
            // early-warning handler passes false here.
            var vbus_invalid = new InterruptHandler
                (
                    "VBUS Invalid",
                    "VREG0_vbus_invalid_handler",
                    true // required
                );

            // The pending and enabled check functions both take an empty string and -1 as their
            // extra arguments.
            vbus_invalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
            vbus_invalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
            vbus_invalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            vbus_invalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";

            // The second-level handler is fully configured before it is attached. The first-level
            // handler is then registered with the peripheral.
            vbus_invalid_first_level.AddSecondLevelHandlers(new InterruptHandler[] { vbus_invalid });
            AddFirstLevelInterruptHandler(vbus_invalid_first_level);
        }
    }

    public partial class SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
    {
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        private bool _VBUS_Invalid_Enable;

        /// <summary>
        /// The first argument must match the first-level handler Name "VBUSINVALID" and the second
        /// the second-level handler name "VBUS Invalid" set in the constructor. A mismatch would
        /// tie this setting to no handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool VBUS_Invalid_Enable
        {
            get { return _VBUS_Invalid_Enable; }
            set
            {
                // Raising the change only on a real change means that assigning the same value
                // produces no notification.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        private string _VBUS_Invalid_Handler;

        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string VBUS_Invalid_Handler
        {
            get { return _VBUS_Invalid_Handler; }
            set
            {
                // String comparison here is by value, so null and an empty string count as
                // different values.
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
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
            SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 stateData = new SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // The backing fields are copied directly, so a handler name that was never set is
            // saved as null.
            stateData.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            stateData.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
            
            // save state into the collection
            AddStateObject(typeof(SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base).FullName, stateData);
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
            SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 stateData = GetStateObject(typeof(SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base).FullName)
                                                               as SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry or an object of another type leaves the defaults in place.
            if (stateData == null)
                return;

            // Assigning through the properties rather than the fields raises PropertyChanged for
            // any value that differs from the current one. If the key is absent or holds another
            // type, the method returns early and both settings keep their current values.
            VBUS_Invalid_Enable = stateData.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = stateData.VBUS_Invalid_Handler;
        }
    }

    public class SIM3U146_B_GQ_VREG_A_0_v1_1_2 : SIM3U146_B_GQ_VREG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Info structure is required or designers will not understand instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "VREG0",
            "VREG",
            "Power",
            typeof(SIM3U146_B_GQ_VREG_A_0_v1_1_2)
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
        public SIM3U146_B_GQ_VREG_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
