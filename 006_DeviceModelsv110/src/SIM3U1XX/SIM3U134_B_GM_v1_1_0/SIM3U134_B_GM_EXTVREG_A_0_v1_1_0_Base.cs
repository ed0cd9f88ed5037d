/*
 * Fixes this device's EXTVREG instance settings (initialization priority 0, revision A and a base
 * pointer name) on top of the shared EXTVREG model. It also adds a versioned state record that
 * carries no settings.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
	public abstract class SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
	{
		public SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}

		#region Save / load state

		protected override void SaveState()
		{
			// Base state is saved first, then this class's record is added alongside it.
			base.SaveState();
			SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
			// The key is the base class's full type name, not the concrete subclass's, so the same
			// key is used whichever subclass is instantiated.
			AddStateObject(typeof(SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			GetStateObject(typeof(SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName);
		}

		#endregion // Save / load state
	}

	#region Serializable state

	/// <summary>
	/// Carries only the fixed name and version 1; there are no EXTVREG settings in it to persist.
	/// </summary>
	[DataContractAttribute]
	public class SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		// V1 / V1.1.0 - Initial version

		[DataMember]
		public string Name
		{
			get { return "SIM3U134_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}

	#endregion // Serializable state
}
