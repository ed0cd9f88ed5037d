/*
 * Sets the PVTOSC_0 instance details (priority 0, revision A, base pointer name) and joins the
 * save/load state chain. Saving runs the base save first, then stores a new serializable object
 * under this class's full type name; loading runs the base load, then looks up that same key.
 */
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  /// <summary>
  /// Adds the instance-specific base pointer and revision on top of the shared PVTOSC_A_v1_1_1
  /// model.
  /// </summary>
  public abstract class SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base : PVTOSC_A_v1_1_1
  {
		#region Class constructor
    public SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base()
    {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_PVTOSC_0";
    }
		#endregion

		#region Save/Load State

		protected override void SaveState()
		{
			base.SaveState();

      SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();

      AddStateObject(typeof(SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

      SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 obj =
        GetStateObject(typeof(SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;

      // The as-cast yields null both when nothing was stored under the key and when an object of
      // another type was, so either case just returns.
      if (obj == null) { return; }
		}

		#endregion

	}
}
