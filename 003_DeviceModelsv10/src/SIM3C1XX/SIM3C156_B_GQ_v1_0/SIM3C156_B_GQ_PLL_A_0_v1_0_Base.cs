/*
 * Models PLL0 with one interrupt group, Locked Interrupt Enable, shown as an Enable flag and a
 * Handler name. The constructor builds a first-level handler PLL0 with one second-level handler
 * and registers it. SaveState runs after the base state and copies both backing fields into a
 * version-1 object stored under this type's full name. LoadState reads the same key and writes the
 * values back through the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0  
{
	public abstract class SIM3C156_B_GQ_PLL_A_0_v1_0_Base : PLL_A_v1_0 
	{
        /// <summary>
        /// Equals the property name and is the name the setter reports in its change notification.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		private bool _Locked_Interrupt_Enable_Enable;
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Locked Interrupt Enable
		// base>PropertyDisplayName@ Enable
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set 
			{
				// The notification fires only on a real change. Setting true over false stores the
				// value and raises it; setting false over false raises nothing.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private string _Locked_Interrupt_Enable_Handler;
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		// base>PropertyCategory@ Interrupts|Locked Interrupt Enable
		// base>PropertyDisplayName@ Handler
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set 
			{
				// String != compares contents, so assigning equal text, or null over null, raises
				// nothing.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}

 

		protected override void SaveState()
		{
			base.SaveState();

			var state = new SIM3C156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
			// Reads the fields directly, so saving raises no change notifications.
			state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;

			AddStateObject(typeof(SIM3C156_B_GQ_PLL_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var state = this.GetStateObject (typeof(SIM3C156_B_GQ_PLL_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null)
				return;
			// Assigning through the properties raises a notification for each value that differs
			// from the current one.
			this.Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			this.Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}

		public SIM3C156_B_GQ_PLL_A_0_v1_0_Base () 
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			// Priority is -1 here, while the other sections in these files set 0.
			Priority = -1;
			Revision = "A";

			FirstLevelInterruptHandler flihHandler_PLL0 = new FirstLevelInterruptHandler (this);
			/*$S=Name*/ flihHandler_PLL0.Name = "PLL0";
			flihHandler_PLL0.Function = "PLL0_IRQHandler";
			// The attribute strings above, "PLL0" and "Locked Interrupt Enable", match the
			// first-level handler name and this second-level handler name, so change them
			// together.
			InterruptHandler slihHandler_Locked_Interrupt_Enable = new InterruptHandler ("Locked Interrupt Enable", "PLL0_locked_handler", false);
			slihHandler_Locked_Interrupt_Enable.AddPendingCheckFunction ("SI32_PLL_A_is_locked_interrupt_pending");
			slihHandler_Locked_Interrupt_Enable.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			slihHandler_Locked_Interrupt_Enable.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			flihHandler_PLL0.AddSecondLevelHandlers(slihHandler_Locked_Interrupt_Enable);
			// Registered only after its second-level handler is attached.
			AddFirstLevelInterruptHandler(flihHandler_PLL0);

			SetClockSourceName ("PLL", /*$M=*/"PLL0");
		}
	}
}
