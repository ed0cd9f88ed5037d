using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Serializable object for Version 1 of the peripheral.
    /// </summary>
    [DataContract]
	public class SIM3U134_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter is a constant and the setter discards input, so loaded data cannot change
		/// this name.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3U134_B_GM_IVC_A_0_v1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }

    }

#region Generated Code Do Not Modify
	/// <summary>
	/// The base class of SIM3U134_B_GM_IVC_A_0_v1_0.
	/// </summary>
    public abstract class SIM3U134_B_GM_IVC_A_0_v1_0_Base : IVC_A_v1_0
	{
		/// <summary>
		/// Saves the current state of this peripheral instance.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// The object has no settings, but it is still stored so this layer's key exists in the
			// saved project.
			SIM3U134_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U134_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();


			AddStateObject(typeof(SIM3U134_B_GM_IVC_A_0_v1_0_Base).FullName, stateObject);
		}

		/// <summary>
		/// Loads the saved state of this peripheral instance.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3U134_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U134_B_GM_IVC_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
			// Nothing is restored here, so a missing object changes nothing.
			if (stateObject == null)
				return;

		}

		/// <summary>
		/// Constructs an instance of SIM3U134_B_GM_IVC_A_0_v1_0_Base.
		/// </summary>
		public SIM3U134_B_GM_IVC_A_0_v1_0_Base() : base()
		{
			InitializationPriority  = 0;
			Revision = "A";
			// Selects the IVC0 register block for the generated driver calls.
			BasePtrAddress = "SI32_IVC_0";
		}

	}
#endregion
}
