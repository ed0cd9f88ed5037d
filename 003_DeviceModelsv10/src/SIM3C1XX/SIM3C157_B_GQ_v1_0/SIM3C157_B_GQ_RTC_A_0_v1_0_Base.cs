/*
 * Abstract real-time-clock model that adds three alarm interrupts, each with an enable flag and a
 * handler name, to the inherited RTC behaviour. All six properties follow one pattern: a backing
 * field, a name constant and a setter that notifies only on a real change. SaveState copies the
 * six fields into a version 1 record keyed by this base type's full name; LoadState reads it back
 * through the properties, so restored values raise notifications. The constructor sets the RTC0
 * identity, adds an RTC0_OUT output signal, builds one first-level RTC0ALRM handler holding three
 * second-level alarm handlers, and registers two clock source names.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    public abstract class SIM3C157_B_GQ_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
    {
		#region Properties

		#region Interrupts

		#region Alarm 0

		public const string Alarm_0_Enable_Name               = "Alarm_0_Enable";
		private bool _Alarm_0_Enable;
		/// <summary>
		/// RTC0ALRM matches the first-level handler name set in the constructor and Alarm 0 the
		/// second-level handler name, the same pairing used for Alarm 1 and Alarm 2 below.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Alarm_0_Enable
		{
			get { return _Alarm_0_Enable; }
			// Assigning the current value again is a no-op with no notification.
			set { if (_Alarm_0_Enable != value) { _Alarm_0_Enable = value; RaisePropertyChanged(Alarm_0_Enable_Name); } }
		}

		public const string Alarm_0_Handler_Name              = "Alarm_0_Handler";
		private string _Alarm_0_Handler;
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
		[Category("Interrupts|Alarm 0")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Alarm_0_Handler
		{
			get { return _Alarm_0_Handler; }
			// Equal strings, including null over null, compare equal with != and raise nothing.
			set { if (_Alarm_0_Handler != value) { _Alarm_0_Handler = value; RaisePropertyChanged(Alarm_0_Handler_Name); } }
		}

		#endregion

		#region Alarm 1

		public const string Alarm_1_Enable_Name               = "Alarm_1_Enable";
		private bool _Alarm_1_Enable;
		/// <summary>
		/// Same shape as Alarm 0; only the second-level name in the attributes differs.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Alarm_1_Enable
		{
			get { return _Alarm_1_Enable; }
			set { if (_Alarm_1_Enable != value) { _Alarm_1_Enable = value; RaisePropertyChanged(Alarm_1_Enable_Name); } }
		}

		public const string Alarm_1_Handler_Name              = "Alarm_1_Handler";
		private string _Alarm_1_Handler;
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
		[Category("Interrupts|Alarm 1")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Alarm_1_Handler
		{
			get { return _Alarm_1_Handler; }
			set { if (_Alarm_1_Handler != value) { _Alarm_1_Handler = value; RaisePropertyChanged(Alarm_1_Handler_Name); } }
		}

		#endregion

		#region Alarm 2

		public const string Alarm_2_Enable_Name               = "Alarm_2_Enable";
		private bool _Alarm_2_Enable;
		[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
		[DisplayName("Enable")]
		[Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Alarm_2_Enable
		{
			get { return _Alarm_2_Enable; }
			set { if (_Alarm_2_Enable != value) { _Alarm_2_Enable = value; RaisePropertyChanged(Alarm_2_Enable_Name); } }
		}

		public const string Alarm_2_Handler_Name              = "Alarm_2_Handler";
		private string _Alarm_2_Handler;
		[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
		[Category("Interrupts|Alarm 2")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Alarm_2_Handler
		{
			get { return _Alarm_2_Handler; }
			set { if (_Alarm_2_Handler != value) { _Alarm_2_Handler = value; RaisePropertyChanged(Alarm_2_Handler_Name); } }
		}

		#endregion

		#endregion

		#endregion

	    #region Save and Load functions
	    
	    protected override void SaveState()
	    {
	    	base.SaveState();
		
		    SIM3C157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
		
		    // Interrupts
		    serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
		    // Strings are immutable, so a later assignment to a handler property does not alter
		    // the name already copied into this record.
		    serializableObject.Alarm_0_Handler = _Alarm_0_Handler; 
		    serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
		    serializableObject.Alarm_1_Handler = _Alarm_1_Handler; 
		    serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
		    serializableObject.Alarm_2_Handler = _Alarm_2_Handler; 
		    // The key comes from typeof on this base class, so it stays the same for the concrete
		    // subclass and matches the lookup in LoadState.
		    base.AddStateObject(typeof(SIM3C157_B_GQ_RTC_A_0_v1_0_Base).FullName, serializableObject);
		    
	    }
	
	    protected override void LoadState()
	    {
	    	base.LoadState();
        
		    SIM3C157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;
        
		    // With no record, or one of another type, every alarm setting keeps its current value.
		    if (serializableObject == null) { return; }
		    
		    // Interrupts
		    Alarm_0_Enable = serializableObject.Alarm_0_Enable;
		    // Each restore runs the property setter, so a differing value raises a notification
		    // under the matching name constant.
		    Alarm_0_Handler = serializableObject.Alarm_0_Handler;
		    Alarm_1_Enable = serializableObject.Alarm_1_Enable;
		    Alarm_1_Handler = serializableObject.Alarm_1_Handler;
		    Alarm_2_Enable = serializableObject.Alarm_2_Enable;
		    Alarm_2_Handler = serializableObject.Alarm_2_Handler;
	    }
        
	    #endregion



		public SIM3C157_B_GQ_RTC_A_0_v1_0_Base ()
		{
			// Besides the identity values, the constructor adds the RTC0_OUT signal, which
			// requires its pin in digital push-pull output mode.
			Name = "RTC0";
			Description = "RTC";
			BasePtrAddress = "SI32_RTC_0";
			Priority = 0;
			Revision = "A";

			#region Assign Signals

			// Signal Assignments:
			AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });

			#endregion

			#region Interrupt Handlers

			// Interrupt Handlers:

			#endregion

			#region Interrupts

			FirstLevelInterruptHandler RTC0ALRMIRQHandler = new FirstLevelInterruptHandler(this);

			#region RTC0ALRMIRQ

			// Name and function name of the single first-level handler that all three alarms
			// share.
			RTC0ALRMIRQHandler.Name = "RTC0ALRM";
			RTC0ALRMIRQHandler.Function = "RTC0ALRM_IRQHandler";

			#region Alarm 0

			// Each alarm gets its own second-level handler with a handler function name, plus the
			// pending-check, disabled and enabled function names set below.
			InterruptHandler Alarm_0Handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
			Alarm_0Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
			Alarm_0Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
			Alarm_0Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
			// Attaches the alarm 0 handler to the shared first-level handler; alarms 1 and 2 are
			// attached the same way, in order.
			RTC0ALRMIRQHandler.AddSecondLevelHandlers(Alarm_0Handler);

			#endregion

			#region Alarm 1

			InterruptHandler Alarm_1Handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
			Alarm_1Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
			Alarm_1Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
			Alarm_1Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
			RTC0ALRMIRQHandler.AddSecondLevelHandlers(Alarm_1Handler);

			#endregion

			#region Alarm 2

			InterruptHandler Alarm_2Handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
			Alarm_2Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
			Alarm_2Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
			Alarm_2Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
			RTC0ALRMIRQHandler.AddSecondLevelHandlers(Alarm_2Handler);

			#endregion

			// Registered only after all three second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(RTC0ALRMIRQHandler);

			#endregion

			#endregion

			#region Clock Source Names

			// Clock Source Names:
			SetClockSourceName("RTC", "RTC0");
			// A second clock source name, LFOSC0, is registered next to RTC0 for this same model.
			SetClockSourceName("LFOSC", "LFOSC0");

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
