#pragma warning disable 0168
#pragma warning disable 1591

using System;
using System.Runtime.Serialization;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2 {
	/// <summary>
	/// Base model for VREF0. It has no interrupts, signals or settings of its own beyond the base
	/// class.
	/// </summary>
	public abstract class SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2 {

		

		/// <summary>
		/// Saves an empty object under this type's key so this layer still has an entry.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();

			var state = new SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1();

			this.AddStateObject(typeof(SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Nothing to restore here. A missing entry and a present one both leave the state
		/// unchanged.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			var state = this.GetStateObject(typeof(SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
			if (state == null) {
				return;
			}

		}

		public SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base()
			: base() {
			this.InitializationPriority = 0;
			this.Revision = "A";
			// Names the peripheral's base pointer used in generated code.
			this.BasePtrAddress = "SI32_VREF_0";
		}
	}


	#region Peripheral class 


	/// <summary>
	/// Concrete VREF0 model carrying its static type info.
	/// </summary>
	public class SIM3C136_B_GQ_VREF_A_0_v1_1_2 : SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base {
		
		
		/// <summary>
		/// Listed under the "Power" category as instance "VREF0".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C136_B_GQ_VREF_A_0_v1_1_2));
		public static new PeripheralInfo Info
		{ get { return infoStatic; } }

		public override void Validate() {
			base.Validate();
	
		}
	
	
		public SIM3C136_B_GQ_VREF_A_0_v1_1_2()
			:base() {
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}

	#endregion

	#region Serializable Object
	//
	// A class defined with the [Datacontract] attribute is serializable.
	//
	[DataContract]
	public class SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1
		: ISerializableObject {
	
		// Serial Name, needs to be hard coded, because serializable attribute does not allow complex types.
		[DataMember]
		public string Name {
			// Fixed name, and the setter ignores stored values.
			get { return "SIM3C136_B_GQ_VREF_A_0_v1_1_2_Base"; }
			set
			{
			} // just in case in future need to allow this to be set instead of calculated.

		}

		// Serial Version
		[DataMember]
		public Int32 Version {
			// Always 1, matching the V1 class. The object carries no user members.
			get { return 1; }
			set
			{
			} // just in case in future need to allow this to be set instead of calculated.
		}


	}
	#endregion





}
