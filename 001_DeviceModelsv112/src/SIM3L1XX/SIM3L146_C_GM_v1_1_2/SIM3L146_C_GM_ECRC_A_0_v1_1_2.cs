/*
 * Models the ECRC0 peripheral of the SIM3L146_C_GM device and adds no settings beyond those of
 * ECRC_A_v1_1_2. The base sets revision, initialization priority and base pointer name, and its
 * save step stores a snapshot carrying only a name and version under the base type's full name.
 * The concrete subclass attaches its static descriptor, type ECRC in group Other, then calls
 * ExpandBaseSignals.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
	public abstract class SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base
		: DeviceModels.v1_1_2.Common.Peripherals.ECRC_A_v1_1_2
	{
		#region ISerializable overrides

		/// <summary>
		/// The base state is saved first. The stored record then holds only the constant Name and
		/// Version, since this class has no fields to copy.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject( typeof( SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base ).FullName, serializedObject );
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject( typeof( SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base ).FullName ) as SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		#endregion ISerializable overrides

		public SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ECRC_0";
		}

	}

	public class SIM3L146_C_GM_ECRC_A_0_v1_1_2
		: SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic =
			new PeripheralInfo
			(
				"ECRC0", // Identifying Name
				"ECRC", // Type
				"Other", // Groups
				typeof( SIM3L146_C_GM_ECRC_A_0_v1_1_2 ) // Backing Type
			);

		public static new PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The base constructor has already set revision and base pointer when PeripheralTypeInfo
		/// is assigned and ExpandBaseSignals is called.
		/// </summary>
		public SIM3L146_C_GM_ECRC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
	[DataContract]
	public class SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1
		: ISerializableObject
	{
		/// <summary>
		/// Both values are constants with no-op setters, so the record always reports this name and
		/// version 1.
		/// </summary>
		[DataMember] public string Name{ get { return "SIM3L146_C_GM_ECRC_A_0_v1_1_2_Base"; } set { } }
		[DataMember] public int Version{ get { return 1; } set { } }

	}
}
