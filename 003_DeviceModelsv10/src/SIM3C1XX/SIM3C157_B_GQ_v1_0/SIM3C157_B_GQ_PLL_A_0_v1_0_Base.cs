/*
 * Abstract PLL model that adds one configurable interrupt, the lock interrupt, to the inherited
 * PLL behaviour. Two properties hold whether that interrupt is enabled and which handler name to
 * use; each raises a change notification only when its value really changes. SaveState copies the
 * two backing fields into a version 1 record stored under this base type's full name, and
 * LoadState reads that record back through the properties. The constructor sets the instance
 * identity, builds a first-level PLL0 interrupt handler holding one second-level lock handler, and
 * registers the PLL clock source name.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    public abstract class SIM3C157_B_GQ_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
    {
		#region Properties

		#region Interrupts

		#region Locked Interrupt Enable

		/// <summary>
		/// Name constant passed to RaisePropertyChanged, so each notification uses one shared
		/// string instead of a literal at the call.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name               = "Locked_Interrupt_Enable_Enable";
		private bool _Locked_Interrupt_Enable_Enable;
		/// <summary>
		/// The attribute strings repeat the first-level name PLL0 and the second-level name given
		/// to the handler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			// Setting the same value again raises nothing; only a real change stores and notifies.
			set { if (_Locked_Interrupt_Enable_Enable != value) { _Locked_Interrupt_Enable_Enable = value; RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name); } }
		}

		public const string Locked_Interrupt_Enable_Handler_Name              = "Locked_Interrupt_Enable_Handler";
		private string _Locked_Interrupt_Enable_Handler;
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			// String != compares by value, so assigning an equal string, or null over null, raises
			// no notification.
			set { if (_Locked_Interrupt_Enable_Handler != value) { _Locked_Interrupt_Enable_Handler = value; RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name); } }
		}

		#endregion

		#endregion

		#endregion

	    #region Save and Load functions
	    
	    protected override void SaveState()
	    {
	    	base.SaveState();
		
		    SIM3C157_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
		
		    // Interrupts
		    serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
		    // Fields are read directly, so saving raises no change notifications.
		    serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler; 
		    base.AddStateObject(typeof(SIM3C157_B_GQ_PLL_A_0_v1_0_Base).FullName, serializableObject);
		    
	    }
	
	    protected override void LoadState()
	    {
	    	base.LoadState();
        
		    SIM3C157_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
        
		    // A missing or wrong-type record leaves both settings unchanged; otherwise the
		    // restores below go through the properties, so each differing value raises a
		    // notification.
		    if (serializableObject == null) { return; }
		    
		    // Interrupts
		    Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
		    Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
	    }
        
	    #endregion



		public SIM3C157_B_GQ_PLL_A_0_v1_0_Base ()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			// Priority is -1 here, where the oscillator and RTC models set 0.
			Priority = -1;
			Revision = "A";

			#region Assign Signals

			// Signal Assignments:

			#endregion

			#region Interrupt Handlers

			// Interrupt Handlers:

			#endregion

			#region Interrupts

			FirstLevelInterruptHandler PLL0IRQHandler = new FirstLevelInterruptHandler(this);

			#region PLL0IRQ

			PLL0IRQHandler.Name = "PLL0";
			PLL0IRQHandler.Function = "PLL0_IRQHandler";

			#region Locked Interrupt Enable

			// Second-level handler for the lock interrupt; its pending-check, disabled and enabled
			// function names are attached below before it joins the PLL0 handler.
			InterruptHandler Locked_Interrupt_EnableHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			Locked_Interrupt_EnableHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
			Locked_Interrupt_EnableHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			Locked_Interrupt_EnableHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			PLL0IRQHandler.AddSecondLevelHandlers(Locked_Interrupt_EnableHandler);

			#endregion

			AddFirstLevelInterruptHandler(PLL0IRQHandler);

			#endregion

			#endregion

			#region Clock Source Names

			// Clock Source Names:
			SetClockSourceName("PLL", "PLL0");

			#endregion

			#region Associations

			// Associations:

			#endregion

			#region Code Variables

			// Code Variables:

			#endregion

			#region Menu Functions

			// Menu Functions:

			#endregion

			#region Properties

			// Extrinsic Properties:

			#endregion

			#region Pins

			// Pin Use:

			#endregion

			#region Required Pins

			// Required Pins:

			#endregion
		}
	}
}
