using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	/// <summary>
	/// Abstract base for the low-power oscillator. It registers the LPOSC and LPOSCDIV clock
	/// sources and has no settings of its own.
	/// </summary>
	public abstract class LPOSC_A_v1_1_1_Base : ApplicationBuilder.Model.ClockSourceGroupBase
	{
		#region Constructors
		public LPOSC_A_v1_1_1_Base() : base()
		{
			this.Revision = "A";
			this.AddClockSource("LPOSC", "LPOSC");
			this.AddClockSource("LPOSCDIV", "LPOSCDIV");
		}
		#endregion

		#region Serialization/Deserialization
		/// <summary>
		/// SaveState
		/// </summary>
		/// <remarks>
		/// This function is called before the code generation to save 
		/// any temporary information about this object.
		/// </remarks>
		protected override void SaveState()
		{
			base.SaveState();
			// The saved object carries only Name and Version, so the state entry exists for this
			// type even though it holds no settings.
			LPOSC_A_v1_1_1_Base_SerializableObjectV1 savedData = new LPOSC_A_v1_1_1_Base_SerializableObjectV1();
			this.AddStateObject(typeof(LPOSC_A_v1_1_1_Base).FullName, savedData);
		}
		/// <summary>
		/// LoadState
		/// </summary>
		/// <remarks>
		/// This function is called after a file is loaded to recover
		/// any temporary information about this object
		/// </remarks>
		protected override void LoadState()
		{
			base.LoadState();
			// The loaded object is fetched but nothing is restored from it, since it holds no
			// settings.
			LPOSC_A_v1_1_1_Base_SerializableObjectV1 savedData = this.GetStateObject(typeof(LPOSC_A_v1_1_1_Base).FullName) as LPOSC_A_v1_1_1_Base_SerializableObjectV1;
		}
		#endregion
	}
}
