using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls.Primitives;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.Xml.Serialization;

using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0 {
  /// <summary>
  /// Device-specific layer over the common flash controller model, following the same save and
  /// restore pattern as the regulator.
  /// </summary>
  public abstract class SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0 {
    protected override void SaveState() {
      // The base state is saved before this type's entry is added.
      base.SaveState();
      SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
      // The saved key is the abstract base's full type name, so renaming it breaks loading of
      // existing saved state.
      AddStateObject(typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, serializableObject);
    }
    protected override void LoadState() {
      base.LoadState();
      // The result is null for a missing or mismatched entry and goes unused, since the contract
      // has no fields to restore.
      var serializableObject = GetStateObject(typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
      // The sub-class knows what to do with null
    }

    public SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base() {
      // A priority of 0 places this model in start-up order along with the other priority-0
      // peripherals.
      InitializationPriority = 0;
      Revision = "A";
      // The base pointer is a symbol name string that is resolved outside this model.
      BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }

	/// <summary>
	/// Concrete flash controller model, listed under the "Memory" category through Info.
	/// </summary>
	public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_0 : SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base {
    // An info object provides the ApplicationBuilder application with the information necessary to utilize the device model
    private static PeripheralInfo infoStatic = new PeripheralInfo(
			"FLASHCTRL0",
			"FLASHCTRL",
			"Memory",
			typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0)
			);
    /// <summary>
    /// Returns the single static info object shared by all instances.
    /// </summary>
    public static PeripheralInfo Info {
      get { return infoStatic; }
    }

    // validate is called after the device model has had its properties set and prepares itself to be written out
    public override void Validate() {
      // Only defers to the base validation.
      base.Validate();
    }

    // The constructor's foremost responsibility is to ensure that all signals are expanded using ExpandBaseSignals();
		public SIM3C156_B_GM_FLASHCTRL_A_0_v1_0() {
      // The type info is assigned before the signals are expanded.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
	}

  /// <summary>
  /// Settings-free contract for the flash layer, with a fixed Name and Version of 1.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
    [DataMember]
    public string Name {
      get { return "SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_Base"; }
      // The setter discards the incoming value so Name stays constant.
      set { }
    }
    [DataMember]
    public int Version {
      get { return 1; }
      set { }
    }
  }
}
