/*
 * Models the PLL0 instance, adding a locked interrupt with an enable flag and a handler function
 * name to its PLL_A_v1_0 parent. The constructor sets the fixed identity and builds the interrupt
 * tree: a first-level handler PLL0 with one second-level handler named Locked Interrupt Enable.
 * The two settings carry attributes with the same PLL0 and Locked Interrupt Enable strings.
 * SaveState copies both settings into a version 1 record keyed by this base type's full name, and
 * LoadState writes them back through the properties after the parent has restored its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// PLL Model (base class)
    /// </summary>
    // =========================================================================
    public abstract class SIM3C156_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// IAppBuilderProperty.Name for 'Locked Interrupt Enable Enable'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// IAppBuilderProperty.Name for 'Locked Interrupt Enable Handler'
        /// </summary>
        // ---------------------------------------------------------------------
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        
        /// <summary>
        /// Defaults match the InterruptHandler built in the constructor: disabled, with handler
        /// name PLL0_locked_handler.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable = false;
        private string _Locked_Interrupt_Enable_Handler = "PLL0_locked_handler";
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Locked Interrupt Enable Enable'
        ///  - Description: Locked.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return _Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Equal values are skipped, so PropertyChanged fires only on a real change.
                if (_Locked_Interrupt_Enable_Enable != value)
                {
                    _Locked_Interrupt_Enable_Enable = value;
                    base.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Setting: 'Locked Interrupt Enable Handler'
        ///  - Description: Locked.
        /// </summary>
        // ---------------------------------------------------------------------
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return _Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // Handler names compare by string value; setting the same text again raises no
                // notification.
                if (_Locked_Interrupt_Enable_Handler != value)
                {
                    _Locked_Interrupt_Enable_Handler = value;
                    base.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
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
            base.SaveState();
            
            SIM3C156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObj = new SIM3C156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // Values are read from the backing fields, so saving raises no change notifications.
            stateObj.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            stateObj.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            base.AddStateObject(typeof(SIM3C156_B_GM_PLL_A_0_v1_0_Base).FullName, stateObj);
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Called when restoring a snapshot of the device's state.
        /// </summary>
        // ---------------------------------------------------------------------
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3C156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3C156_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // When no record of this type comes back, the method returns and the current values
            // stay, which for a fresh instance are the field defaults.
            if (stateObj == null) return;
            // Restoring goes through the properties, not the fields, so each value that differs
            // from the current one raises PropertyChanged.
            this.Locked_Interrupt_Enable_Enable = stateObj.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = stateObj.Locked_Interrupt_Enable_Handler;
        }
        
        // ---------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the SIM3C156_B_GM_PLL_A_0_v1_0_Base class.
        /// </summary>
        // ---------------------------------------------------------------------
        public SIM3C156_B_GM_PLL_A_0_v1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            // Priority is -1 here, while the EXTOSC, LPOSC and RTC constructors in this document
            // use 0.
            this.Priority = -1;
            this.Revision = "A";

            // Builds the first-level handler PLL0, whose Function names the routine
            // PLL0_IRQHandler; the locked handler is attached to it below.
            FirstLevelInterruptHandler PLL0 = new FirstLevelInterruptHandler(this);
            PLL0.Name = "PLL0";
            PLL0.Function = "PLL0_IRQHandler";
            
            // The display name and default handler name here are the same strings used in the
            // property attributes and the field default.
            InterruptHandler PLL0_Locked_Interrupt_Enable = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // Registers, as name strings, the functions that check whether the locked interrupt is
            // pending and that enable and disable it.
            PLL0_Locked_Interrupt_Enable.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            PLL0_Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            PLL0_Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";

            PLL0.AddSecondLevelHandlers(PLL0_Locked_Interrupt_Enable);
            
            // Attached after its second-level handler is added, so the PLL0 handler already holds
            // the locked interrupt when registered.
            this.AddFirstLevelInterruptHandler(PLL0);

            // Registers PLL0 as the name of this model's PLL clock source.
            this.SetClockSourceName("PLL", "PLL0");
        }
    }
}
