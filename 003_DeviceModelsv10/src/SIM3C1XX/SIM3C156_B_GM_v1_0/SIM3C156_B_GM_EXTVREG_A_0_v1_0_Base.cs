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
  /// Device-specific layer over the common regulator model. It fixes the instance identity and adds
  /// its own state entry after the base state.
  /// </summary>
  public abstract class SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0 {
    protected override void SaveState() {
      // The base state is saved first, and this type's entry is added under a separate key next to
      // it.
      base.SaveState();
      SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
      // The key is the full type name of the abstract base, so renaming or moving that class
      // orphans any saved entries.
      AddStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base).FullName, serializableObject);
    }
    protected override void LoadState() {
      base.LoadState();
      // The 'as' cast gives null when the entry is missing or has another type. Nothing is read
      // from it here because the contract carries only Name and Version.
      var serializableObject = GetStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
      // The sub-class knows what to do with null
    }

    public SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base() {
      // A priority of 0 sets this model's place in start-up order relative to the other
      // peripherals.
      InitializationPriority = 0;
      Revision = "A";
      // The peripheral is identified by this symbol name as a string, not by a numeric address.
      BasePtrAddress = "SI32_EXTVREG_0";
    }
  }

	/// <summary>
	/// Concrete model that is registered with the tool through the static Info object.
	/// </summary>
	public class SIM3C156_B_GM_EXTVREG_A_0_v1_0 : SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base {
    // An info object provides the ApplicationBuilder application with the information necessary to utilize the device model
    private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EXTVREG0",
			"EXTVREG",
			"Power",
			typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_0)
			);
    /// <summary>
    /// Info always returns the one shared instance, and every constructor assigns that same object.
    /// </summary>
    public static PeripheralInfo Info {
      get { return infoStatic; }
    }

    // validate is called after the device model has had its properties set and prepares itself to be written out
    public override void Validate() {
      // Adds no checks of its own beyond the base validation.
      base.Validate();
    }

    // The constructor's foremost responsibility is to ensure that all signals are expanded using ExpandBaseSignals();
		public SIM3C156_B_GM_EXTVREG_A_0_v1_0() {
      // PeripheralTypeInfo is set before ExpandBaseSignals runs, in case the expansion depends on
      // the type info.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
	}

  /// <summary>
  /// The EXTVREG contract holds no settings, only its fixed Name and Version, so it marks the
  /// presence of this layer's state.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
    [DataMember]
    public string Name {
      get { return "SIM3C156_B_GM_EXTVREG_A_0_v1_0_Base"; }
      // The empty setter ignores any value in the saved data.
      set { }
    }
    [DataMember]
    public int Version {
      get { return 1; }
      set { }
    }
  }
}
