using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Adds the VBUS Invalid interrupt's enable flag and handler name on top of the generic VREG
    /// model, and wires the matching interrupt handler.
    /// </summary>
    public abstract class SIM3C144_B_GM_VREG_A_0_v1_1_0_Base : VREG_A_v1_1_0
    {

        /// <summary>
        /// Passed to RaisePropertyChanged, so each must match its property name exactly or bound
        /// views miss the change.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

        /// <summary>
        /// Backing field for <see cref="VBUS_Invalid_Enable"/>.
        /// </summary>
        private bool _VBUS_Invalid_Enable;

        /// <summary>
        /// Backing field for <see cref="VBUS_Invalid_Handler"/>.
        /// </summary>
        private string _VBUS_Invalid_Handler;

        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [DisplayName("Enable")]
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return _VBUS_Invalid_Enable;
            }

            set
            {
                // Raising only on a real change keeps reloads and repeated edits from firing
                // change notifications for equal values.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string VBUS_Invalid_Handler
        {
            get
            {
                return _VBUS_Invalid_Handler;
            }

            set
            {
                // String comparison is by value, so assigning an equal handler name raises
                // nothing; null to null also counts as no change.
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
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
            var dob = new SIM3C144_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1();
            dob.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            dob.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
            // Keyed by the base type's full name, which LoadState uses to find this entry again;
            // both places must stay in step.
            AddStateObject(typeof(SIM3C144_B_GM_VREG_A_0_v1_1_0_Base).FullName, dob);
        }

        /// <summary>
        /// Loads the state of this <see cref="AppBuilderObject" />. <see cref="AppBuilderObject.LoadState"/> will first be called
        /// on the base class and then the state object of the specified type will be read and 
        /// loaded into this objects properties.
        /// </summary>
        protected override void LoadState()
        {
            // Base state loads first, so base properties are in place before this type's values
            // are applied.
            base.LoadState();

            var typeName = typeof(SIM3C144_B_GM_VREG_A_0_v1_1_0_Base).FullName;
            var dob = GetStateObject(typeName) as SIM3C144_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
            // A project without this entry leaves both properties at their current values instead
            // of failing.
            if (dob == null)
            {
                return;
            }

            // Goes through the setters rather than the fields so loaded values raise change
            // notifications.
            VBUS_Invalid_Enable = dob.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = dob.VBUS_Invalid_Handler;
        }

        /// <summary>
        /// Constructor for this class. Will set up all initial properties values, interrupts, and properties.
        /// </summary>
        public SIM3C144_B_GM_VREG_A_0_v1_1_0_Base() : base()
        {
            // Priority 0, revision "A" and the base pointer name describe this single VREG0
            // instance.
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";

            // Initialize Interrupts

            FirstLevelInterruptHandler flih_VBUS_Invalid = new FirstLevelInterruptHandler(this);
            // The first-level handler name matches the enable attribute's "VBUSINVALID" key,
            // linking the Enable and Handler properties to this handler.
            flih_VBUS_Invalid.Name = "VBUSINVALID";
            flih_VBUS_Invalid.Function = "VBUSINVALID_IRQHandler";


            // Handler "VBUS_Invalid"
            InterruptHandler h_VBUS_Invalid = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            // The empty argument and -1 are passed unchanged to both check functions.
            h_VBUS_Invalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
            h_VBUS_Invalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
            h_VBUS_Invalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            h_VBUS_Invalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The first-level handler dispatches to its single second-level handler.
            flih_VBUS_Invalid.AddSecondLevelHandlers(new InterruptHandler[] { h_VBUS_Invalid });

            AddFirstLevelInterruptHandler(flih_VBUS_Invalid);
        }
    }
}
