using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
	/// <summary>
	/// IVC0 model with no settings of its own. It still saves an empty state object so that a V1
	/// entry exists under its key.
	/// </summary>
	public abstract class SIM3C166_B_GM_IVC_A_0_v1_1_0_Base : IVC_A_v1_1_0
	{
		#region

		#region AppBuilder
		#pragma warning disable 618 // For Obsolete methods.
		#pragma warning restore 618
		#endregion


		#endregion

		#region Serialization
		protected override void SaveState() {
			base.SaveState();
		
			SIM3C166_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1 theSIM3C166_B_GM_IVC_A_0_v1_1_0_Base = new SIM3C166_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1();
			// Only the Name and Version constants are stored, under this class's full type name.
			AddStateObject(typeof(SIM3C166_B_GM_IVC_A_0_v1_1_0_Base).FullName, theSIM3C166_B_GM_IVC_A_0_v1_1_0_Base);		
		}

		protected override void LoadState() {
			base.LoadState();
		
			// There are no fields to restore. The null check only guards future additions.
			SIM3C166_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1 theSIM3C166_B_GM_IVC_A_0_v1_1_0_Base = this.GetStateObject(typeof(SIM3C166_B_GM_IVC_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_IVC_A_0_v1_1_0_Base_SerializableObjectV1;
			if (theSIM3C166_B_GM_IVC_A_0_v1_1_0_Base == null) {
				return;
			}
		}
		#endregion
		
		#region Constructor

		public SIM3C166_B_GM_IVC_A_0_v1_1_0_Base()
		{
			// DO NOT ADD INCLUDES, COMPILER SWITCHES, SYSTEM SWITCHES or SOURCES HERE!!
			//		USE THE XML MODEL FOR THE SiM3U1xx PART INSTEAD!!
			//
			// This ensures that the includes, compiler switches, system switches and sources are 
			//		added in Configurator even if the peripheral or component is not added yet.
			//
			InitializationPriority = 0;
			Revision = "A";
			// This base pointer names the HAL instance the generated code uses.
			BasePtrAddress = "SI32_IVC_0";
		}
		#endregion

	}
}
