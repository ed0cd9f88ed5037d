/*
 * Holds the DCDC0 module-interrupt settings for SIM3L157_C_GQ: an enable flag and a handler name,
 * whose setters call RaisePropertyChanged only on a real change. SaveState and LoadState move
 * those two values through a SerializableObjectV1 keyed by this base type's full name, after the
 * base class has saved or loaded its own state. The constructor sets the base pointer name and
 * registers one first-level handler, DCDC0_IRQHandler, with a single second-level handler.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Windows.Resources;
    using System.ComponentModel;
		
    using SortOrder = PropertyTools.Wpf.SortOrderAttribute;
    
    public abstract class SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base : DCDC_A_v1_1_2
    {
	    /// <summary>
        /// DCDC_MODULE_ENABLE_ENABLE_NAME_Def.
        /// </summary>
        public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable"; 

	    /// <summary>
	    /// False by default, so a new instance starts with the enable flag off, and the handler
	    /// name below starts null.
	    /// </summary>
	    private bool _Module_Interrupt_Enable_Enable; 
        
        /// <summary>
        /// The strings "DCDC0" and "Module Interrupt Enable" repeat the first-level and
        /// second-level handler names set in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Module Interrupt Enable")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get
            {
                return this._Module_Interrupt_Enable_Enable;
            }
            set
            {
                if(this._Module_Interrupt_Enable_Enable != value)
                {
                    this._Module_Interrupt_Enable_Enable = value;
                    this.RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// DCDC_MODULE_ENABLE_HANDLER_NAME_Def.
        /// </summary>
        public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler"; 

	    private string _Module_Interrupt_Enable_Handler; 
        
        [Category("Interrupts|Module Interrupt Enable")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get
            {
                return this._Module_Interrupt_Enable_Handler;
            }
            set
            {
                if(this._Module_Interrupt_Enable_Handler != value)
                {
                    this._Module_Interrupt_Enable_Handler = value;
                    this.RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
                }
            }
        }

        
        #region Save and Load State
        /// <summary>
        /// Reads the backing fields directly and stores the snapshot under
        /// typeof(SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base).FullName. LoadState uses the same key, so
        /// every derived type shares it.
        /// </summary>
        protected override void SaveState()
	    {
		    base.SaveState();

            SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            obj.Module_Interrupt_Enable_Enable = _Module_Interrupt_Enable_Enable;

            obj.Module_Interrupt_Enable_Handler = _Module_Interrupt_Enable_Handler;

            this.AddStateObject(typeof(SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base).FullName, obj);	    
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            // An entry of another type becomes null through the as cast and leaves both settings
            // untouched. Otherwise both are assigned through the setters, so only changed values
            // raise notifications.
            SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;

            if (obj == null)
            {
                return;
            }

            Module_Interrupt_Enable_Enable = obj.Module_Interrupt_Enable_Enable;

            Module_Interrupt_Enable_Handler = obj.Module_Interrupt_Enable_Handler;
        }

        #endregion Save and Load State


        public SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_DCDC_0";
            
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);

            firstLevelInterruptHandler.Name = "DCDC0";

            // DCDC_isr.
            firstLevelInterruptHandler.Function = "DCDC0_IRQHandler";

            // Unlike the CMP1 edge handlers, this one gets no pending or enabled check functions,
            // only the disable and enable function names.
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);

            secondLevelInterruptHandler.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";

            secondLevelInterruptHandler.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";

            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});

            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
