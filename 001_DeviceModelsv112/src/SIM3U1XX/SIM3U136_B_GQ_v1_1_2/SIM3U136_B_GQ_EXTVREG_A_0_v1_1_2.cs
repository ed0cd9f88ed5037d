/*
 * Models the EXTVREG0 power peripheral of this device. The abstract base sets its revision, base
 * pointer address and initialization priority, and keeps a per-type entry in the saved state. The
 * concrete class attaches a static PeripheralInfo and expands base signal names.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
  // Base class
  public abstract class SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
  {
    protected override void SaveState()
    {
      base.SaveState();
      // The stored object holds only its fixed name and version. It is keyed by this base type's
      // full name, so renaming the class or namespace makes earlier saved entries unreachable.
      SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
      AddStateObject(typeof(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, obj);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // Uses the same key as SaveState; the as cast yields null when the entry is missing or of
      // another type.
      SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
    }

    #region ctor
    public SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base()
    {
      InitializationPriority = 0;

      Revision = "A";

      BasePtrAddress = "SI32_EXTVREG_0";
    }
    #endregion
  }

  public class SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2_Base
  {
    // Info
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic; } }

    // Validate
    public override void Validate() 
    {
      base.Validate();
    }

    public SIM3U136_B_GQ_EXTVREG_A_0_v1_1_2() 
    {
      // Initialize peripheral info for stand alone usage.
      base.PeripheralTypeInfo = Info;
      // Base signal names must be converted to peripheral signal names.
      base.ExpandBaseSignals();
    }
  }

}
