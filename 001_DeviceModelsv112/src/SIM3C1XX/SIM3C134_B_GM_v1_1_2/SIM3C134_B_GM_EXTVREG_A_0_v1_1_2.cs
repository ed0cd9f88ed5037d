/*
 * Binds the common EXTVREG model to instance 0 of one device. The abstract layer sets
 * initialization priority 0, revision "A" and the base pointer. The concrete class attaches static
 * peripheral info and expands the inherited signals. Saving and loading add and fetch an empty
 * version-1 state object under the layer's own type name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2 {
	public abstract class SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, serializedObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		public SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base() {
			InitializationPriority = 0;
			Revision= "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}

	public class SIM3C134_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base {
    public static ApplicationBuilder.Model.PeripheralInfo Info
    {
      get { return infoStatic; }
    }
    /// <summary>
    /// Created once for the type and shared by every instance, naming the peripheral EXTVREG0 in
    /// the Power group.
    /// </summary>
    static ApplicationBuilder.Model.PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_1_2));
		public override void Validate() {
			base.Validate();
		}
		public SIM3C134_B_GM_EXTVREG_A_0_v1_1_2() {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
    [DataMember]
    public string Name
    {
      get { return "SIM3C134_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
      // The setter discards incoming values, so after deserialization the name and the version
      // still come from the getters.
      set { }
    }
    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
	}

}
