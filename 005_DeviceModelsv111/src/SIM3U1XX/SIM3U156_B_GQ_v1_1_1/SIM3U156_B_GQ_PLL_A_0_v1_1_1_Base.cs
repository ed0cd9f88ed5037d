/*
 * Models the PLL0 clock source on this device as a PLL_A_v1_1_1 with one configurable interrupt: a
 * locked-interrupt enable flag and a handler name, both edited through property-grid attributes.
 * The constructor names the peripheral and registers a first-level PLL0 interrupt handler that
 * holds one second-level locked handler. SaveState copies the two backing fields into a
 * serializable object stored under this base type's full name. LoadState lets the base class
 * restore its own state, then reads that object back through the public setters.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Phase Lock Loop Clock Source Base Class
    /// </summary>
    public abstract class SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
    {
        #region Locked_Interrupt_Enable
        /// <summary>
        /// The constant must equal the property name, because the setter passes it to
        /// RaisePropertyChanged as the name of the changed property.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        private bool _Locked_Interrupt_Enable_Enable = false;
        /// <summary>
        /// The interrupt attribute arguments repeat the first-level name PLL0 and the second-level
        /// name Locked Interrupt Enable that the constructor registers.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
        {
            get
            {
                return this._Locked_Interrupt_Enable_Enable;
            }
            set
            {
                // Writing the same value again raises no notification; only a real change updates
                // the field and notifies.
                if (this._Locked_Interrupt_Enable_Enable != value)
                {
                    this._Locked_Interrupt_Enable_Enable = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
        }

        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        /// <summary>
        /// The handler name stays null until a user or LoadState sets it.
        /// </summary>
        private string _Locked_Interrupt_Enable_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
        {
            get
            {
                return this._Locked_Interrupt_Enable_Handler;
            }
            set
            {
                if (this._Locked_Interrupt_Enable_Handler != value)
                {
                    this._Locked_Interrupt_Enable_Handler = value;
                    this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
        }

        #endregion Locked_Interrupt_Enable

        /// <summary>
        /// Base state is saved first. The key is the full name of this base type, not the runtime
        /// type, so every subclass saves and loads under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or the stored object
            // has another type, and the early return then leaves the current values untouched.
            SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
            if (null == serializableObject)
                return;
            // Assigning through the properties rather than the fields means restored values raise
            // change notifications when they differ from the current ones.
            Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base()
        {
            var obj = this;
            obj.Name = "PLL0";
            obj.Description = "PLL";
            obj.BasePtrAddress = "SI32_PLL_0";
            obj.Priority = -1;
            obj.Revision = "A";
            // The first-level handler PLL0_IRQHandler owns one second-level locked handler, which
            // carries the pending and enabled check functions and the enable and disable function
            // names.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "PLL0";
            firstLevelInterruptHandler.Function = "PLL0_IRQHandler";
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            SetClockSourceName("PLL", "PLL0");
        }
    }
}
