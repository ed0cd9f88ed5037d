using System;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    //  Base class for the PLL
    public abstract class SIM3L156_C_GM_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
    {
        /// <summary>
        /// These strings must equal the property names, since they are passed to property change
        /// notification.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        bool _Locked_Interrupt_Enable_Enable;
        string _Locked_Interrupt_Enable_Handler;

        // This constructor gets called when a new component of this type is dragged
        // onto the Application Builder tree
        public SIM3L156_C_GM_PLL_A_0_v1_1_0_Base()
        {
            // Initialize simple member variables.
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            // This block alone is given -1; the other blocks here use 0.
            Priority = -1;
            Revision = "A";

            // Initialize interrupt handling
            var level1Handler = new FirstLevelInterruptHandler(this);
            // The first-level handler takes the module name, so both are "PLL0" and the attributes
            // below refer to it by that name.
            level1Handler.Name = Name;
            level1Handler.Function = "PLL0_IRQHandler";
            var level2Handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", defaultEnabled: false);
            // The second-level handler dispatches only when the pending check passes, and is
            // switched by the enable and disable function names.
            level2Handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            level2Handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            level2Handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            level2Handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler must be attached before the first-level one is registered.
            level1Handler.AddSecondLevelHandlers(level2Handler);
            AddFirstLevelInterruptHandler(level1Handler);

            // Specify how clock source names used when this module is a client must be translated by the
            // module that is is a server for.
            SetClockSourceName("PLL", "PLL0");  // The name used in the builder

        } // SIM3L156_C_GM_PLL_A_0()

        /// <summary>
        /// The first argument must equal the first-level handler name and the second the
        /// second-level handler label, or the property is not tied to that interrupt.
        /// </summary>
        [Category("Interrupts|Locked Interrupt Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get { return _Locked_Interrupt_Enable_Enable; }
            // Change is raised only when the value differs, so loading an identical value does not
            // notify.
            set { if (_Locked_Interrupt_Enable_Enable != value) { _Locked_Interrupt_Enable_Enable = value; RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name); } }
        }

        /// <summary>
        /// Attribute arguments match the enable property so both edit the same interrupt.
        /// </summary>
        [Category("Interrupts|Locked Interrupt Enable")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get { return _Locked_Interrupt_Enable_Handler; }
            set { if (_Locked_Interrupt_Enable_Handler != value) { _Locked_Interrupt_Enable_Handler = value; RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name); } }
        }

        /// <summary>
        /// Base state first, then the backing fields are copied into a new snapshot keyed by the
        /// base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var ss = new SIM3L156_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            // Backing fields are read directly so the virtual getters are not involved.
            ss.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            ss.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3L156_C_GM_PLL_A_0_v1_1_0_Base).FullName, ss);
        }

        /// <summary>
        /// Restores through the public setters so change notification fires for each value that
        /// differs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var ss = GetStateObject(typeof(SIM3L156_C_GM_PLL_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;

            // An absent or differently typed entry leaves the current values untouched.
            if (ss == null)
            {
                return;
            }

            Locked_Interrupt_Enable_Enable = ss.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = ss.Locked_Interrupt_Enable_Handler;
        }

    };  // SIM3L156_C_GM_PLL_A_0_v1_1_0_Base class

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
