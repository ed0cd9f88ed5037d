/*
 * Models VREF0 with no settings of its own. The base class sets only revision and base-pointer
 * names, adding no properties, signals or interrupts. Its state object holds just the fixed name
 * and version.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2 {
	//=========================================================
	// class SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base
	public abstract class SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base : VREF_A_v1_1_2 {

		/// <summary>
		/// Stores an object holding only Name and Version, under the base type's full name, after
		/// the base state.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base).FullName, serializableObject);
		}// SaveState

		/// <summary>
		/// Restores base state; once the entry has been looked up there is nothing further to copy.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject  = this.GetStateObject(typeof(SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
			// Returns early when the entry is missing or of the wrong type, which gives the same
			// result as finding it.
			if ( serializableObject == null) {
				return;
			}
		}// Load From state

		/// <summary>
		/// Sets revision A and base pointer SI32_VREF_0 only.
		/// </summary>
		public SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base() {
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VREF_0";
		}

		} // class SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base

	//=========================================================
	// class SIM3C146_B_GQ_VREF_A_0_v1_1_2
	public class SIM3C146_B_GQ_VREF_A_0_v1_1_2 : SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base {
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		#region Expected methods in derived class: SIM3C146_B_GQ_VREF_A_0_v1_1_2

		public override void Validate() {
			base.Validate();
		}
		#endregion Expected methods in derived class: SIM3C146_B_GQ_VREF_A_0_v1_1_2

		/// <summary>
		/// Sets PeripheralTypeInfo before ExpandBaseSignals, although this base registers no
		/// signals.
		/// </summary>
		public SIM3C146_B_GQ_VREF_A_0_v1_1_2() {
			// Make the interface info available to the base classes
			PeripheralTypeInfo = Info;
			// Derived models have this done naturally
			ExpandBaseSignals();
		}
		/// <summary>
		/// Built at type initialization from VREF0, VREF, Power and this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C146_B_GQ_VREF_A_0_v1_1_2));
	} // class SIM3C146_B_GQ_VREF_A_0_v1_1_2

	//=========================================================
	// class SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 :
	ISerializableObject {
		/// <summary>
		/// The fixed name and version are serialized, and incoming values are discarded by the
		/// empty setters.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		public string Name {
			get { return "SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base";}
			set {}
		}
		[global::System.Runtime.Serialization.DataMember()]
		public int Version {
			get { return 1;}
			set {}
		}
	} // class SIM3C146_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1
} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
