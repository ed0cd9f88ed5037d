using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	/// <summary>
	/// Base model for EXTOSC0. It adds no settings of its own and only names the instance and its
	/// clock source.
	/// </summary>
	public abstract class SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.EXTOSC_A_v1_1_1
	{
		//-----------------------------
		//  Serialization
		//-----------------------------
		///<summary>
		/// Save the object state.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first so that the state objects of the inherited model are
			// written before this one's.
			base.SaveState();
			var extension = new SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			// The key is the full type name of the base class, so the derived exported class saves
			// and loads under the same key.
			AddStateObject(typeof(SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName, extension);
		}

		///<summary>
		/// Load an AppBuilder state and update all the associated values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The result is not used because this contract holds only Name and Version, so a
			// missing entry does no harm.
			var extension = GetStateObject(typeof(SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		///<summary>
		///Default constructor for the model.  All data model objects must have a default constructor that does not an take arguments.
		///<example><c> return new MyClass();</c></example>
		///</summary>

		public SIM3C167_B_GM_EXTOSC_A_0_v1_1_1_Base()
		{
			Name = "EXTOSC0";
			Description = @"EXTOSC";
			BasePtrAddress = @"SI32_EXTOSC_0";
			Priority = 0;
			Revision = "A";
			// This registers the clock source name EXTOSC0 that other clock models can refer to.
			SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}
}
