/*
 * Models PLL0 on top of the common PLL model and adds a locked-interrupt feature: an enable flag
 * and a handler function name shown as property grid entries, plus an interrupt handler tree built
 * in the constructor. Both properties raise change notification only on an actual change.
 * SaveState copies their backing fields into the V1 snapshot after the base state, and LoadState
 * writes them back through the setters. The attribute keys "PLL0" and "Locked Interrupt Enable"
 * match the handler names created in the constructor.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure.Interfaces;
using PropertyTools.Wpf;

    public abstract class SIM3C154_B_GM_PLL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.PLL_A_v1_1_0
    {
        /// <summary>
        /// These constants are passed to RaisePropertyChanged and equal the property names, so
        /// renaming a property means updating its constant too.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Equal values return without notifying, so reassigning the same value, as
                // LoadState may do, raises no change event.
                if ((_Locked_Interrupt_Enable_Enable != value))
                {
                   _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // String inequality compares text, so setting the same text, or null again, raises
                // nothing.
                if ((_Locked_Interrupt_Enable_Handler != value))
                {
                   _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // Save base state
            base.SaveState();

            // Create object to serializable properties
            var obj = new SIM3C154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            obj.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            obj.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            // Add the object to save
            AddStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // Load base state
            base.LoadState();

            // Retrieve the saved object
            var obj = GetStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_1_0_Base).FullName) as SIM3C154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
            // If the snapshot is absent or of another type, both properties keep their current
            // values.
            if (obj == null)
            {
                return;
            }
            
            // These are assigned through the virtual setters rather than the fields, so real
            // changes are announced and any overrides apply.
            Locked_Interrupt_Enable_Enable = obj.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = obj.Locked_Interrupt_Enable_Handler;
        }

        public SIM3C154_B_GM_PLL_A_0_v1_1_0_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";
            
            #region Locked Interrupt Enable
            // One first-level handler, PLL0_IRQHandler, owns a single second-level handler for the
            // locked event. That handler is attached before the first-level handler is registered
            // with the model.
            FirstLevelInterruptHandler PLL0_isr = new FirstLevelInterruptHandler(this);
            PLL0_isr.Name = "PLL0";
            PLL0_isr.Function = "PLL0_IRQHandler";

            InterruptHandler PLL0_Locked_isr;
            PLL0_Locked_isr = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            PLL0_Locked_isr.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            PLL0_Locked_isr.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            PLL0_Locked_isr.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";

            PLL0_isr.AddSecondLevelHandlers(PLL0_Locked_isr);
            AddFirstLevelInterruptHandler(PLL0_isr);
            #endregion
            SetClockSourceName("PLL", "PLL0");
        }
	}
}
