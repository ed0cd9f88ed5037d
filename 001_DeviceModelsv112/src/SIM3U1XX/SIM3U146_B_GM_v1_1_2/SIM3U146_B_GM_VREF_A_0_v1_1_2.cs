/*
 * Models the VREF0 reference peripheral. It adds no properties, signals or interrupts, only the
 * type info and a state object that holds nothing but its fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	//******************************************
	// Type Specific (SIM3U146_B_GM_VREF_A_0_v1_1_2_Base)
	//******************************************
	public abstract class SIM3U146_B_GM_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
	{
		/// <summary>
		/// Keeps the save chain intact: base state is saved, then an empty snapshot is stored under
		/// this type's key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U146_B_GM_VREF_A_0_v1_1_2_Base).FullName, stateObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The lookup and null check restore nothing yet; they mark where this type's fields
			// would be read back after base.LoadState.
			SIM3U146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U146_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
			if (stateObject == null) return;
		}
		/// <summary>
		/// Sets only the priority, revision and base pointer name; no pins or interrupts are
		/// declared.
		/// </summary>
		public SIM3U146_B_GM_VREF_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = @"A";
			BasePtrAddress = @"SI32_VREF_0";
		}
	}
	//******************************************
	// Top Level (SIM3U146_B_GM_VREF_A_0_v1_1_2)
	//******************************************
	public class SIM3U146_B_GM_VREF_A_0_v1_1_2 : SIM3U146_B_GM_VREF_A_0_v1_1_2_Base
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		public override void Validate()
		{
			base.Validate();
		}
		/// <summary>
		/// Built once with the strings VREF0, VREF and Power and this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U146_B_GM_VREF_A_0_v1_1_2));
		public SIM3U146_B_GM_VREF_A_0_v1_1_2() : base()
		{
			PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
	//******************************************
	// Serializable (SIM3U146_B_GM_VREF_A_0_v1_1_2_Base)
	//******************************************
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3U146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setters discard input, so Name and Version stay constant after deserialization.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name { get { return "SIM3U146_B_GM_VREF_A_0_v1_1_2_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version { get { return 1; } set { } }
	}
}
