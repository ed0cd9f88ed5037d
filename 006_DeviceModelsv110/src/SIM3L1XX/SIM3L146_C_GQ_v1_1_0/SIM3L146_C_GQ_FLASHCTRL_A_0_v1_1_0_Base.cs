/*
 * Abstract device-specific layer over FLASHCTRL_A_v1_1_0 that sets fixed identity values and saves
 * and loads an empty extra state object, keyed by this class's full type name, next to the base
 * state.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Controls;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
  /// <summary>
  /// SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base.
  /// </summary>
  public abstract class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
  {
        #region Workflow related members

    /// <summary>
    /// Save component state.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject
        = new SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();

      // The key must match the one LoadState passes to GetStateObject, or loading finds nothing.
      base.AddStateObject(typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, stateObject);
    }

    /// <summary>
    /// Load component state.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The "as" cast yields null when nothing is stored under this key or the stored object has
      // another type.
      SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject
        = GetStateObject(typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;

      // A missing object is skipped without error, so saved state lacking this entry still loads.
      if (stateObject == null)
      {
        return;
      }
    }
    #endregion

      /// <summary>
    /// Initializes a new instance of the <see cref="SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base"/> class.
    /// </summary>
    public SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_0_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }
}
