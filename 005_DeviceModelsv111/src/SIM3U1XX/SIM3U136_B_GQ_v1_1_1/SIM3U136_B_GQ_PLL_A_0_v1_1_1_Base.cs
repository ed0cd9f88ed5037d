/*
 * Models the PLL0 peripheral on top of PLL_A_v1_1_1 and adds a locked-interrupt enable flag and
 * handler name that are shown in the property grid. SaveState and LoadState first run the base
 * versions, then copy these two values into a
 * SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1, or back out of it. That object is stored
 * under the full name of this base type. The constructor sets the display name, register base
 * pointer and revision, builds the PLL0 interrupt handler with its locked second-level handler,
 * and sets the clock source name.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base - Phase Locked Loop.
    /// </summary>
    public abstract class SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1 {
        #region Locked Interrupt Enable
        /// <summary>
        /// Locked_Interrupt_Enable_Enable Property.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        /// <summary>
        /// Backing store for the enable flag; SaveState reads it directly, which bypasses the
        /// setter.
        /// </summary>
        private bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// Locked_Interrupt_Enable_Enable Property.
        /// </summary>
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable {
            get {
                return _Locked_Interrupt_Enable_Enable;
            }
            set {
                // The inequality guard means that assigning the current value raises no change
                // notification.
                if (_Locked_Interrupt_Enable_Enable != value) {
                    _Locked_Interrupt_Enable_Enable = value;
                    // Passes the shared name constant, so listeners receive the exact property
                    // name.
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Locked_Interrupt_Enable_Handler Property.
        /// </summary>
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private string _Locked_Interrupt_Enable_Handler;
        /// <summary>
        /// Locked_Interrupt_Enable_Handler Property.
        /// </summary>
        [Category("Interrupts|Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler {
            get {
                return _Locked_Interrupt_Enable_Handler;
            }
            set {
                // For strings, != compares contents, so an equal handler name that is a different
                // string instance raises no notification.
                if (_Locked_Interrupt_Enable_Handler != value) {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion
        /// <inheritdoc />
        protected override void SaveState() {
            // Base state is saved first, then this layer adds its own object.
            base.SaveState();
            SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            // The key is the full name of the abstract base type, not the runtime type. The
            // concrete PLL subclass therefore saves under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base).FullName, state);
        }
        /// <inheritdoc />
        protected override void LoadState() {
            base.LoadState();
            // The as-cast yields null when the key is absent or holds another type. The null check
            // then leaves both properties at their current values.
            SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state != null) {
                // Assigns through the properties rather than the fields, so change notifications
                // fire for values that differ.
                Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
                Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base() : base() {
            // Overwrite display properties from base.
            this.Name = "PLL0";
            this.Description = "PLL";

            // Set peripheral-specifc properties.
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1; // Optionally force order of model generation.
            
            this.Revision = "A";
            
            // Setup the interrupts.
            FirstLevelInterruptHandler PLL0IntHandler = new FirstLevelInterruptHandler(this) {
                Name = "PLL0",
                Function = "PLL0_IRQHandler",
            };
            // "Locked Interrupt Enable" matches the second argument of the attributes on both
            // properties above, and "PLL0" matches the first-level handler name. That match ties
            // the enable flag and handler name to this handler.
            InterruptHandler PLL0LockedHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            // These names and the enabled, disabled and pending hooks below are C function names
            // attached to the handler.
            PLL0LockedHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            PLL0LockedHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            PLL0LockedHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            PLL0LockedHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // Attaches the locked handler as the only second-level handler under PLL0_IRQHandler.
            PLL0IntHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                PLL0LockedHandler,
            });
            // Registers the finished handler tree with the model.
            this.AddFirstLevelInterruptHandler(PLL0IntHandler);

            // Passes the generic name "PLL" together with this instance's name "PLL0" to the
            // clock-source support inherited from PLL_A_v1_1_1.
            this.SetClockSourceName("PLL","PLL0");
        }
    }
}
