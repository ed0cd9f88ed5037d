/*
 * Adds a VBAT low interrupt to the VMON model. An enable flag and a handler name are exposed as
 * editable properties. The constructor registers a VDDLOW first-level handler carrying one
 * second-level handler. SaveState and LoadState round-trip both values through a V1 snapshot.
 * Setters raise change notifications only on a real change. LoadState restores through those
 * setters, so listeners are notified, while SaveState reads the backing fields directly. Both
 * methods call their base first, so the base model's state is handled before this layer's.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// The non-portable portion of the VMON_B_v1_1_1 model.
    /// </summary>
    public abstract class SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base : VMON_B_v1_1_1
    {
        #region VBAT_Low_Interrupt_Enable
        /// <summary>
        /// Name of the 'VBAT_Low_Interrupt_Enable' EZ-IP property.
        /// </summary>
        public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";
        /// <summary>
        /// Starts false, so a freshly constructed model has the interrupt disabled until a user or
        /// LoadState sets it.
        /// </summary>
        private bool _VBAT_Low_Interrupt_Enable;
        
        /// <summary>
        /// Gets or sets the value of the 'VBAT_Low_Interrupt_Enable' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|VBAT Low Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VBAT Low Interrupt")]
        public virtual bool VBAT_Low_Interrupt_Enable
        {
            get
            {
                return this._VBAT_Low_Interrupt_Enable;
            }
            set
            {
                // Equal values skip the body, so assigning the current value raises no
                // PropertyChanged. A change from false to true stores the value, then raises with
                // the constant name.
                if ((this._VBAT_Low_Interrupt_Enable != value))
                {
                    this._VBAT_Low_Interrupt_Enable = value;
                    this.RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
                }
            }
        }
        #endregion
        
        #region VBAT_Low_Interrupt_Handler
        /// <summary>
        /// Name of the 'VBAT_Low_Interrupt_Handler' EZ-IP property.
        /// </summary>
        public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";
        /// <summary>
        /// Null until set; no default handler name is assigned anywhere in this class.
        /// </summary>
        private string _VBAT_Low_Interrupt_Handler;
        
        /// <summary>
        /// Gets or sets the value of the 'VBAT_Low_Interrupt_Handler' EZ-IP property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|VBAT Low Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VBAT Low Interrupt")]
        public virtual string VBAT_Low_Interrupt_Handler
        {
            get
            {
                return this._VBAT_Low_Interrupt_Handler;
            }
            set
            {
                // String != compares contents. Assigning an equal string raises nothing, but a
                // switch between null and any string, even an empty one, counts as a change.
                if ((this._VBAT_Low_Interrupt_Handler != value))
                {
                    this._VBAT_Low_Interrupt_Handler = value;
                    this.RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        /// <summary>
        /// Saves the state of the object before it is serialized into the ".ibproj".
        /// </summary>
        protected override void SaveState()
        {
            // The base state is stored first; this layer then adds its own record.
            base.SaveState();
            SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1();
            stateObject.VBAT_Low_Interrupt_Enable = this._VBAT_Low_Interrupt_Enable;
            stateObject.VBAT_Low_Interrupt_Handler = this._VBAT_Low_Interrupt_Handler;
            // Keyed by the full name of this abstract type rather than GetType(). The key is
            // therefore the same for every subclass, and LoadState finds it with the identical
            // expression.
            this.AddStateObject(typeof(SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Loads the state of the object when the ".ibproj" is opened.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when no object is stored under the key or the stored object
            // is of another type. The check below turns that into a quiet return.
            SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1;
            if ((stateObject == null))
            {
                // Leaves the constructor defaults in place: interrupt disabled, handler null.
                return;
            }
            // Goes through the properties, not the fields, so each restored value that differs
            // from the current one raises PropertyChanged.
            this.VBAT_Low_Interrupt_Enable = stateObject.VBAT_Low_Interrupt_Enable;
            this.VBAT_Low_Interrupt_Handler = stateObject.VBAT_Low_Interrupt_Handler;
        }
        
        /// <summary>
        /// Base constructor that defines each EZ-IP property and EZ-IP signal.
        /// </summary>
        public SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base()
        {
            // Fixed identity for this instance: initialization priority 0, revision "B" and the
            // SI32_VMON_0 base pointer symbol.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_VMON_0";
            // The first-level handler is named "VDDLOW" with function VDDLOW_IRQHandler. The two
            // interrupt attributes on the properties above repeat "VDDLOW" and the second-level
            // label "VBAT Low Interrupt", so those strings have to change together.
            FirstLevelInterruptHandler VDDLOW_handler = new FirstLevelInterruptHandler(this);
            VDDLOW_handler.Name = "VDDLOW";
            VDDLOW_handler.Function = "VDDLOW_IRQHandler";
            // The second-level handler takes a label, a generated handler name and a flag left
            // false. Its pending check, enabled check, disable and enable function names are all
            // set before it is attached.
            InterruptHandler VMON_B_vbat_low_interrupt_handler = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler", false);
            VMON_B_vbat_low_interrupt_handler.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending");
            VMON_B_vbat_low_interrupt_handler.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled");
            VMON_B_vbat_low_interrupt_handler.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
            VMON_B_vbat_low_interrupt_handler.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
            // The child handler is fully configured before being attached. The first-level handler
            // is registered with the model only after its child list is set.
            VDDLOW_handler.AddSecondLevelHandlers(new InterruptHandler[] { VMON_B_vbat_low_interrupt_handler });
            this.AddFirstLevelInterruptHandler(VDDLOW_handler);
        }
    }
}
