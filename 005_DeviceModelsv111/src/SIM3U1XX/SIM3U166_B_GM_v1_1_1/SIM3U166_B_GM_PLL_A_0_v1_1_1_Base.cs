/*
 * Base model of the PLL0 clock source that adds a locked-interrupt setting on top of PLL_A_v1_1_1.
 * Two properties, an enable flag and a handler name, raise a change notification only when the new
 * value differs. SaveState and LoadState persist both through a V1 serializable object keyed by
 * this base type's full name, and each calls the base first. The constructor sets the identity
 * fields and registers the "PLL0_IRQHandler" first-level interrupt group. That group holds one
 * second-level handler for the locked interrupt, and the constructor then names the clock source.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// Clock source for phase-locked loop (PLL) module.
    /// </summary>
    public abstract class SIM3U166_B_GM_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged and must match the property names
        /// exactly, or listeners watching those properties get no notification.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;
        /// <summary>
        /// The "PLL0" and "Locked Interrupt Enable" strings match the handler group and
        /// second-level handler names set up in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Assigning the current value again raises nothing. For example, setting true when
                // it is already true leaves the field unchanged and sends no notification.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // Strings compare by value here, so assigning an equal string, or null over null,
                // raises no notification.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Save state of the PLL module.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first. This level's object is then stored under this class's
            // full name, the key LoadState looks up.
            base.SaveState();
            SIM3U166_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U166_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
            stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U166_B_GM_PLL_A_0_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Load state of the PLL module.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Either way the current values are kept.
            SIM3U166_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U166_B_GM_PLL_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields, so a notification is raised
            // for each value that actually changes.
            Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U166_B_GM_PLL_A_0_v1_1_1_Base class.
        /// </summary>
        public SIM3U166_B_GM_PLL_A_0_v1_1_1_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";
            FirstLevelInterruptHandler intHandlerGroup;
            intHandlerGroup = new FirstLevelInterruptHandler(this);
            intHandlerGroup.Name = "PLL0";
            intHandlerGroup.Function = "PLL0_IRQHandler";
            InterruptHandler intHandler;
            // Creates the second-level handler for the locked interrupt, named
            // "PLL0_locked_handler".
            intHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // These check, enable and disable functions are recorded only as names, and nothing in
            // this class calls them.
            intHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            intHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            intHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            intHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The group gets its one second-level handler before the group is registered with this
            // module.
            intHandlerGroup.AddSecondLevelHandlers(intHandler);
            AddFirstLevelInterruptHandler(intHandlerGroup);
            SetClockSourceName("PLL", "PLL0");
        }
    }
}
