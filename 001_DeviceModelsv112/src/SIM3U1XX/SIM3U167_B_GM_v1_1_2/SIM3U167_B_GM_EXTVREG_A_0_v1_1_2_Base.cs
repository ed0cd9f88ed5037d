using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	// ----------------------------------------------------------------------------------
	// Base class declaration
	// ----------------------------------------------------------------------------------
	public abstract partial class SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base 
	{
		/// <summary>
		/// The base saves its state before this class adds its own entry, keyed by the full type
		/// name of this base class.
		/// </summary>
		protected override void SaveState()
		{
			// ----- Call base class peripheral state saving first -----
			base.SaveState();
			
			// ----- Save the base peripheral class state using local serializable object -----
			SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 ThisStateObject = new SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
			
			// ----- State Saving -----
			AddStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, ThisStateObject);
		}
		
		/// <summary>
		/// The entry is read back under the same full type name used when saving; the as cast gives
		/// null instead of throwing when the entry is absent or of another type.
		/// </summary>
		protected override void LoadState()
		{
			// ----- Call base class peripheral state loading first -----
			base.LoadState();
			
			// ----- Get the serialized object -----
			SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 ThisStateObject = GetStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}
	}

	#region Serializable Object V1

	/// <summary>
	/// This snapshot holds only its name and version; the regulator exposes no settings of its own
	/// to persist here.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Serialization V1 Properties
		
		/// <summary>
		/// Fixed name; the setter discards any loaded value.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base"; } set { } }
		
		/// <summary>
		/// Always reports version 1; a stored value is ignored on load.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }		
		
		
		#endregion
	}
	#endregion
}
