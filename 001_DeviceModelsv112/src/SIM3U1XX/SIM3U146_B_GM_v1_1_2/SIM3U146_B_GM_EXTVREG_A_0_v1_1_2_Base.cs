/*
 * Models the external voltage regulator peripheral and its saved state. The base's SaveState and
 * LoadState each call the inherited version first, then store or fetch a data-contract object
 * under the base class's full type name; that object holds only its fixed Name and Version. The
 * concrete class registers a shared static PeripheralInfo and expands base signals in its
 * constructor.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2 {
	using System.ComponentModel.Composition;
	using System.Windows;
	using ApplicationBuilder.Model;
	using Common.Peripherals;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	public abstract partial class SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2 {
		protected override void SaveState() {
			base.SaveState();
			SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 obSIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 = new SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key comes from typeof of the base class, not GetType(), so it stays the same for
			// the concrete subclass and matches the lookup in LoadState.
			AddStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, obSIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1);
		}

		protected override void LoadState() {
			base.LoadState();
			//Get saved object
			object obSIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1_object = GetStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName);
			//If saved object is null then return
			if (obSIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1_object == null) {
				// Nothing was stored under that key, so nothing is restored beyond what
				// base.LoadState already did.
				return;
			}
			// The as cast yields null instead of throwing when the stored object has another type.
			SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1_saved = obSIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1_object as SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		/// <summary>
		/// Sets a fixed priority, revision and base pointer text. This base constructor runs before
		/// the concrete class's constructor body.
		/// </summary>
		public SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base() {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}

	public class SIM3U146_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base {

		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		public override void Validate() {
			base.Validate(); //Do not delete this line of code.
		}

		public SIM3U146_B_GM_EXTVREG_A_0_v1_1_2() {

			//Building the base signal name.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo( "EXTVREG0", "EXTVREG", "Power", typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_1_2));
	}

	/// <summary>
	/// Legacy Saved State object class for: 'SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base' class.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
		#region Serializable Properties
		[DataMember]
		public string Name {
			get {
				return "SIM3U146_B_GM_EXTVREG_A_0_v1_1_2_Base";
			}
			set { }
		}

		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set { }
		}
		#endregion
	}
}
