/*
 * Models DCDC converter 0 of this device for the same configuration tool. The abstract base keeps
 * one interrupt enable flag and one handler name as change-notifying properties, saves them into a
 * data-contract snapshot after the inherited state and restores them through the properties on
 * load. Its constructor names the register block and registers one first-level interrupt handler
 * with a single second-level child whose display name matches the property attributes. The
 * concrete class attaches a shared static PeripheralInfo and then calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Holds the two interrupt settings; Name and Version ignore assigned values and always report
    /// fixed values.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base"; } set {} }
        [DataMember]
        public int    Version { get { return 1; } set {} }

        [DataMember]
        public           bool Module_Interrupt_Enable_Enable { get; set; }

        [DataMember]
        public           string Module_Interrupt_Enable_Handler { get; set; }
    }

    public abstract class SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.DCDC_A_v1_1_2
    {
		// **********
		// Properties
		// **********
		public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
		public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";
		
		private bool _Module_Interrupt_Enable_Enable;
        [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
        [Category("Interrupts|Module Interrupt Enable")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get
            { return _Module_Interrupt_Enable_Enable; }
            set
            { 
              // A change notice is raised only when the flag actually flips.
              if (_Module_Interrupt_Enable_Enable != value)
              { _Module_Interrupt_Enable_Enable = value;
                RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
              }
            }
        }

        private string _Module_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
        [Category("Interrupts|Module Interrupt Enable")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get
            { 
				return _Module_Interrupt_Enable_Handler; 
            }
            set
            { 
              if (_Module_Interrupt_Enable_Handler != value)
              { _Module_Interrupt_Enable_Handler = value;
                RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
              }
            }
        }

        /// <summary>
        /// Runs the inherited save first, then reads the backing fields directly, bypassing any
        /// overrides.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1
            { 
                Module_Interrupt_Enable_Enable=this._Module_Interrupt_Enable_Enable,
                Module_Interrupt_Enable_Handler=this._Module_Interrupt_Enable_Handler,    
            };
            // Keyed by the base type's full name, the same key LoadState reads.
            this.AddStateObject(typeof(SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Missing or mismatched entries give null here, and both properties then keep their
            // current values.
            var state = this.GetStateObject(typeof(SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state != null)
            {
               // Restoring through the properties raises a notice for each value that differs.
               this.Module_Interrupt_Enable_Enable = state.Module_Interrupt_Enable_Enable;
               this.Module_Interrupt_Enable_Handler = state.Module_Interrupt_Enable_Handler;
            }
        }





		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base() : base()
	   {

			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_DCDC_0";

		// Interrupt Handler - used to collect the 2 stage interrupt handler hierarchy and populate the configuration dialog structures.
			var DCDC0_fl_interrupt_handler_DCDC0 = new FirstLevelInterruptHandler(this);
			// Must match the "DCDC0" in the property attributes above.
			DCDC0_fl_interrupt_handler_DCDC0.Name = "DCDC0";
			DCDC0_fl_interrupt_handler_DCDC0.Function = "DCDC0_IRQHandler";
			var ANX_DCDC_Interrupt_handler = new InterruptHandler( "Module Interrupt Enable", "DCDC0_module_handler", false);
			// Only the enable and disable function names are set here; no pending or enabled check
			// functions are added to this handler.
			ANX_DCDC_Interrupt_handler.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
			ANX_DCDC_Interrupt_handler.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
			DCDC0_fl_interrupt_handler_DCDC0.AddSecondLevelHandlers(ANX_DCDC_Interrupt_handler);
			// Registered after its single child is attached.
			base.AddFirstLevelInterruptHandler(DCDC0_fl_interrupt_handler_DCDC0);
    }
  }

	public class SIM3L146_C_GQ_DCDC_A_0_v1_1_2 : SIM3L146_C_GQ_DCDC_A_0_v1_1_2_Base
	{
        // *************
        // Public Static
        // *************
        private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0","DCDC","Power",typeof(SIM3L146_C_GQ_DCDC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_DCDC_A_0_v1_1_2() : base()
	   {
			// Info is one static instance shared by all instances of this class.
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}
}
