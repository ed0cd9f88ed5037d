/*
 * Models the watchdog timer's early-warning interrupt and keeps its two user settings. The
 * constructor fixes priority 0, revision A and base pointer SI32_WDTIMER_0. It then registers
 * first-level handler WDTIMER0_IRQHandler with one second-level handler, recording that handler's
 * pending-check, enabled-check, enable and disable function names. SaveState copies the backing
 * fields into a version-1 object under this class's full type name. LoadState reads it back
 * through the property setters, so restored values that differ raise change notifications.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using Debug = System.Diagnostics.Debug;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public abstract class SIM3C167_B_GM_WDTIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.WDTIMER_A_v1_1_0
	{
		public SIM3C167_B_GM_WDTIMER_A_0_v1_1_0_Base( ) : base()
		{
			InitializationPriority = 0;
 			Revision = "A";
			BasePtrAddress = "SI32_WDTIMER_0";
			// The Name WDTIMER0 and the display name Early Warning reappear as the arguments of
			// the AppBuilderInterruptHandler attributes on both properties below. The two sides
			// are linked only by these equal strings.
			var  topLevelInterruptHandler0 = new FirstLevelInterruptHandler (this) { Name = "WDTIMER0", Function = "WDTIMER0_IRQHandler" };
			var  interruptHandler0 = new InterruptHandler ("Early Warning", "WDTIMER0_early_warning_handler", false);
				interruptHandler0.AddPendingCheckFunction( "SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1 );
				interruptHandler0.AddEnabledCheckFunction( "SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1 );
				interruptHandler0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
				interruptHandler0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			topLevelInterruptHandler0.AddSecondLevelHandlers (new[] { interruptHandler0 });
			AddFirstLevelInterruptHandler (topLevelInterruptHandler0);
		}

    public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
    private bool _Early_Warning_Enable;
    [Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerEnable ( "WDTIMER0", "Early Warning" )]
    [SortOrder(1000)]
		[DisplayName("Enable")]
    public virtual bool Early_Warning_Enable {
      get { return _Early_Warning_Enable; }
      set {
        // Setting the same value returns early, so no notification fires. A real change stores the
        // value and then raises RaisePropertyChanged with the matching name constant.
        if (_Early_Warning_Enable == value)
          return;

        _Early_Warning_Enable = value;
        RaisePropertyChanged (Early_Warning_Enable_Name);
      }
    }

    public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
    private string _Early_Warning_Handler;
    [Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerFunction ( "WDTIMER0", "Early Warning" )]
    [SortOrder(1000)]
		[DisplayName("Handler")]
    public virtual string Early_Warning_Handler {
      get { return _Early_Warning_Handler; }
      set {
        if (_Early_Warning_Handler == value)
          return;

        _Early_Warning_Handler = value;
        RaisePropertyChanged (Early_Warning_Handler_Name);
      }
    }

protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3C167_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
			AddStateObject(typeof(SIM3C167_B_GM_WDTIMER_A_0_v1_1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The key and type must match what SaveState stored. If no object sits under this key,
			// or it is another type, the as-cast gives null and the current values stay.
			var serializableObject = GetStateObject(typeof(SIM3C167_B_GM_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
			if (serializableObject == null)
			  return;
// Assigning through the properties rather than the fields means each value that differs raises its
// notification.
Early_Warning_Enable = serializableObject.Early_Warning_Enable;
Early_Warning_Handler = serializableObject.Early_Warning_Handler;
		}
	}
}
