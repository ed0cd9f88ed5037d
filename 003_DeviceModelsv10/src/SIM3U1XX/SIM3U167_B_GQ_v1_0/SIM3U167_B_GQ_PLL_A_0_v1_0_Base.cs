/*
 * Models PLL instance 0 and adds a locked-interrupt option to the inherited PLL settings. The
 * interrupt is backed by two properties, an enable flag and a handler name, and each raises a
 * change notification only on a real change. SaveState copies their fields into a data-contract
 * record stored under this class's full type name, and LoadState reads that record back through
 * the properties. The constructor sets the module identity, builds the PLL0 first-level interrupt
 * with one second-level locked handler, and registers the clock source name.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using DeviceModels.v1_0.Common.Clocks;
    using PropertyTools.Wpf;
    
    
    /// <summary>
    /// Base class with all of the settings for the module.
    /// </summary>
    public abstract class SIM3U167_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged. Renaming a property without its constant would keep sending the
        /// old name.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        
        private bool _Locked_Interrupt_Enable_Enable;
        
        private string _Locked_Interrupt_Enable_Handler;
        
        /// <summary>
        /// The attribute strings PLL0 and Locked Interrupt Enable are the same first-level name and
        /// second-level handler label that the constructor uses.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return this._Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Assigning the value already held does nothing. For example, setting true twice
                // raises one notification.
                if ((this._Locked_Interrupt_Enable_Enable != value))
                {
                    this._Locked_Interrupt_Enable_Enable = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return this._Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // C# string inequality compares contents, so an equal but distinct string raises
                // no notification. A change from null to an empty string does count.
                if ((this._Locked_Interrupt_Enable_Handler != value))
                {
                    this._Locked_Interrupt_Enable_Handler = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are copied directly rather than through the properties, so saving never
            // raises change notifications.
            stateObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            stateObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            base.AddStateObject(typeof(SIM3U167_B_GQ_PLL_A_0_v1_0_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 stateObject = base.GetStateObject(typeof(SIM3U167_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type that the as cast turns into null, leaves
            // both properties at their current values.
            if ((stateObject == null))
            {
                return;
            }
            // Loading goes through the properties, so each value that differs from the current one
            // raises its change notification.
            this.Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
        }
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        public SIM3U167_B_GQ_PLL_A_0_v1_0_Base()
        {
            #region Firmware Header
            #endregion
            #region Firmware Header
            #endregion
            #region Firmware Header
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";
            #endregion
            FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler1.Name = "PLL0";
            firstLevelInterruptHandler1.Function = "PLL0_IRQHandler";
            InterruptHandler lockedHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            lockedHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            lockedHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            lockedHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The locked handler is attached to the PLL0 first-level handler before that handler
            // is registered on the module.
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
                        lockedHandler});
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler1);
            this.SetClockSourceName("PLL", "PLL0");
        }
    }
}
