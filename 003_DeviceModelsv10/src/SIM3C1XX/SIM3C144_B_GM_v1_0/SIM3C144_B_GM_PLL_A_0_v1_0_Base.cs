/*
 * PLL model for this device. On top of PLL_A_v1_0 it adds an enable flag and a handler name for
 * the locked interrupt, persists both, and registers a two-level interrupt description for the
 * peripheral. The properties raise PropertyChanged only when a value actually changes. SaveState
 * copies the backing fields into a V1 record keyed by the base type's full name, and LoadState
 * copies them back through the properties when that record exists. The constructor sets the
 * identity, builds the first-level handler PLL0_IRQHandler with its single second-level handler,
 * and names the PLL clock source.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    #region Using Directives

    using System.ComponentModel;
    using System.ComponentModel.Composition;

    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    using PropertyTools.Wpf;

    #endregion

    public abstract class SIM3C144_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
    {
        #region Local Variables

        private bool _Locked_Interrupt_Enable_Enable;
        private string _Locked_Interrupt_Enable_Handler;

        #endregion
        #region Properties

        /// <summary>
        /// Used as the PropertyChanged name, so the notification text always equals the property's
        /// own name.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

        /// <summary>
        /// The "PLL0" and "Locked Interrupt Enable" strings match the first-level and second-level
        /// handler names set in the constructor; keep both sides in step when renaming either.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return this._Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Assigning the current value does nothing, so reloading identical state raises no
                // change event.
                if(this._Locked_Interrupt_Enable_Enable != value)
                {
                    this._Locked_Interrupt_Enable_Enable = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return this._Locked_Interrupt_Enable_Handler;
            }
            set
            {
                // String comparison here is by value, so an equal handler name from a different
                // string instance raises no event.
                if(this._Locked_Interrupt_Enable_Handler != value)
                {
                    this._Locked_Interrupt_Enable_Handler = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion
        #region Load/Save

        protected override void SaveState()
        {
            base.SaveState();

            // Create a new serializable object.
            SIM3C144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            // Copies the backing fields rather than the virtual properties, so a subclass that
            // overrides the getters does not change what is saved.
            obj.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            obj.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            AddStateObject(typeof(SIM3C144_B_GM_PLL_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C144_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            // When no record exists under this key, both properties keep their current values
            // instead of being reset.
            if(obj == null) {
                return;
            }
            // Restores through the setters, so any overrides run and each value that differs
            // raises PropertyChanged.
            this.Locked_Interrupt_Enable_Enable = obj.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = obj.Locked_Interrupt_Enable_Handler;

        }

        #endregion
        #region Constructors

        public SIM3C144_B_GM_PLL_A_0_v1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";
            // One first-level handler named PLL0 receives the single locked-interrupt second-level
            // handler, which carries its pending-check, enable and disable functions by name.
            FirstLevelInterruptHandler firstLevelHandler_0 = new FirstLevelInterruptHandler(this);
            firstLevelHandler_0.Name = "PLL0";
            firstLevelHandler_0.Function = "PLL0_IRQHandler";
            InterruptHandler secondLevelHandler_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            secondLevelHandler_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending","",-1);
            secondLevelHandler_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelHandler_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstLevelHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler_0 });
            this.AddFirstLevelInterruptHandler(firstLevelHandler_0);             this.SetClockSourceName("PLL", "PLL0");

        }

        #endregion
    }

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_0))]
    public class SIM3C144_B_GM_PLL_A_0_v1_0 : SIM3C144_B_GM_PLL_A_0_v1_0_Base
    {
        #region Constructors

        public SIM3C144_B_GM_PLL_A_0_v1_0() { }

        #endregion
    }
}
