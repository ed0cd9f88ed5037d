using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

//!!!! Don't modify !!!!
//!!!! Generated from the v1_0/SIM3U1XX/SIM3U136_B_GM/v1_0/SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base.schema6.json file !!!!
//!!!! Preserve the tags to keep user sections !!!!
//
//<Guid(29416586-ebe7-407d-b997-4d56c30e49cd)>


/// <summary>
/// Namespace is generated from package name which comes from the filename.
/// User added parts can be added in an other file in the namespace.
/// Note: Namespaces are important to prevent the mess of files (with com.segger.TraceManager.Controller names).
/// </summary>
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
	/// <summary>
	/// Defines the base part of the SIM3U136_B_GM_EXTVREG_A_0_v1_0 peripheral.
	/// Sets the revision and base pointer and saves and loads its state.
	/// </summary>
	public abstract class SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
	{
		public SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base()
		{
			// Priority 0 is set for this regulator model. InitializationPriority is defined in the
			// base model, so its ordering effect is decided there.
			InitializationPriority = 0;
			// Revision "A" matches the A in the class name. The base model and any code that
			// selects by revision read it from here.
			Revision = "A";
			// This is a symbol name, not a numeric address. It is kept as the text SI32_EXTVREG_0
			// for whatever consumes BasePtrAddress.
			BasePtrAddress = "SI32_EXTVREG_0";
		}

		protected override void SaveState()
		{
			// The base state is saved first so that the inherited settings are stored before this
			// class adds its own block.
			base.SaveState();
			// The state object carries only Name and Version, so each save writes a fresh,
			// fixed-content record.
			SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
			// The key is the full type name of this abstract base class, not of the runtime
			// subclass. Every subclass therefore stores under the same key, and LoadState must use
			// that same key to find it.
			AddStateObject(typeof(SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			// The base state is restored before this class reads its own block, mirroring the
			// order in SaveState.
			base.LoadState();
			// The cast uses "as", so a missing key or an object of another type gives null instead
			// of throwing.
			SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
		}
	}//

	/// <summary>
	/// Serializable state of the base part of the SIM3U136_B_GM_EXTVREG_A_0_v1_0 peripheral.
	/// </summary>
	[DataContract()]
	public class SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			// This label is fixed text and ignores any stored value, so a loaded record always
			// names this class.
			get {  return "SIM3U136_B_GM_EXTVREG_A_0_v1_0_Base"; }
			// The empty setter lets DataContract serialization treat Name as read-write. Any value
			// read from the record is discarded.
			set { ; }
		}
		[DataMember()]
		public int Version
		{
			// The getter always reports layout version 1, which matches the V1 suffix on the type
			// name.
			get { return 1; }
			// The empty setter lets Version round-trip through the serializer, and the
			// deserialized number is dropped.
			set { ; }
		}
	}//
}//
