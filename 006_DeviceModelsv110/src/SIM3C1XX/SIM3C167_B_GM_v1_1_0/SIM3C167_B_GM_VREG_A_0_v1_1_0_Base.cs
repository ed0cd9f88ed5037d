/*
 * Models the VREG peripheral's VBUS-invalid interrupt and keeps its two user settings. The
 * constructor fixes priority, revision and base pointer, then registers one first-level handler
 * that holds a single second-level handler. SaveState copies the backing fields into a version-1
 * object stored under this class's full type name. LoadState reads that object back through the
 * property setters.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using Debug = System.Diagnostics.Debug;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public abstract class SIM3C167_B_GM_VREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREG_A_v1_1_0
	{
		public SIM3C167_B_GM_VREG_A_0_v1_1_0_Base( ) : base()
		{
			InitializationPriority = 0;
 			Revision = "A";
			BasePtrAddress = "SI32_VREG_0";
			// The attributes on the two properties below repeat this Name, VBUSINVALID, and the
			// display name VBUS Invalid. The two sides are linked only by these equal strings.
			var  topLevelInterruptHandler0 = new FirstLevelInterruptHandler (this) { Name = "VBUSINVALID", Function = "VBUSINVALID_IRQHandler" };
			var  interruptHandler0 = new InterruptHandler ("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
				interruptHandler0.AddPendingCheckFunction( "SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1 );
				interruptHandler0.AddEnabledCheckFunction( "SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1 );
				interruptHandler0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
				interruptHandler0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			topLevelInterruptHandler0.AddSecondLevelHandlers (new[] { interruptHandler0 });
			AddFirstLevelInterruptHandler (topLevelInterruptHandler0);
		}

    public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
    private bool _VBUS_Invalid_Enable;
    [Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerEnable ( "VBUSINVALID", "VBUS Invalid" )]
		[DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool VBUS_Invalid_Enable {
      get { return _VBUS_Invalid_Enable; }
      set {
        // Assigning the current value returns early, so a no-op set raises no notification. The
        // handler setter below uses the same guard.
        if (_VBUS_Invalid_Enable == value)
          return;

        _VBUS_Invalid_Enable = value;
        RaisePropertyChanged (VBUS_Invalid_Enable_Name);
      }
    }

    public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
    private string _VBUS_Invalid_Handler;
    [Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerFunction ( "VBUSINVALID", "VBUS Invalid" )]
    [SortOrder(1000)]
		[DisplayName("Handler")]
    public virtual string VBUS_Invalid_Handler {
      get { return _VBUS_Invalid_Handler; }
      set {
        if (_VBUS_Invalid_Handler == value)
          return;

        _VBUS_Invalid_Handler = value;
        RaisePropertyChanged (VBUS_Invalid_Handler_Name);
      }
    }

protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3C167_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1();
serializableObject.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
serializableObject.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
			AddStateObject(typeof(SIM3C167_B_GM_VREG_A_0_v1_1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var serializableObject = GetStateObject(typeof(SIM3C167_B_GM_VREG_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
			// The as-cast gives null when nothing is stored under this key or the stored object is
			// another type. The properties then keep their current values.
			if (serializableObject == null)
			  return;
// Values are restored through the properties rather than the fields, so any restored value that
// differs raises RaisePropertyChanged.
VBUS_Invalid_Enable = serializableObject.VBUS_Invalid_Enable;
VBUS_Invalid_Handler = serializableObject.VBUS_Invalid_Handler;
		}
	}
}
