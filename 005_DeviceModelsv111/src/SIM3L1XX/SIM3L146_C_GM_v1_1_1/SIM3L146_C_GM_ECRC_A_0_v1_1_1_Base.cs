/*
 * Base model for ECRC0. It has no settings of its own, so SaveState stores an empty version-1
 * object under this class's full name. The constructor sets initialization priority, revision "A"
 * and the base pointer, and registers no interrupt handlers.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	public abstract class SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base
		: DeviceModels.v1_1_1.Common.Peripherals.ECRC_A_v1_1_1
	{
		#region ISerializable overrides

		protected override void SaveState()
		{
			base.SaveState();

			SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1 serializedObject = new SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1();
			// The object carries no data beyond its fixed Name and Version.
			AddStateObject( typeof( SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base ).FullName, serializedObject );
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1 serializedObject = GetStateObject( typeof( SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base ).FullName ) as SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1;
		}

		#endregion ISerializable overrides

		public SIM3L146_C_GM_ECRC_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ECRC_0";
		}

	}
}
