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
//!!!! Generated from the v1_0/SIM3U1XX/SIM3U136_B_GM/v1_0/SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base.schema6.json file !!!!
//!!!! Preserve the tags to keep user sections !!!!
//
//<Guid(438bad49-f811-4959-bf58-87349c1225f6)>


/// <summary>
/// Namespace is generated from package name which comes from the filename.
/// User added parts can be added in an other file in the namespace.
/// Note: Namespaces are important to prevent the mess of files (with com.segger.TraceManager.Controller names).
/// </summary>
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
	/// <summary>
	/// Defines the base part of the SIM3U136_B_GM_FLASHCTRL_A_0_v1_0 peripheral.
	/// Sets the revision and base pointer and saves and loads its state.
	/// </summary>
	public abstract class SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
	{
		public SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base()
		{
			// Priority 0 is set for this flash controller model. How that value orders
			// initialization is decided by the base model.
			InitializationPriority = 0;
			// Revision "A" matches the A in the class name and is what consumers of Revision will
			// see.
			Revision = "A";
			// This is a symbol name for the register block, stored as text rather than as a
			// numeric address.
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}

		protected override void SaveState()
		{
			// The inherited state is saved before this class's block, and LoadState restores in
			// the same order.
			base.SaveState();
			// The object has only the fixed Name and Version, so the record written here never
			// varies.
			SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
			// The key is this base type's full name, not the runtime subclass. Save and load must
			// agree on this exact key.
			AddStateObject(typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			// The base state is restored first, matching the save order.
			base.LoadState();
			// The "as" cast yields null when the key is absent or holds another type, so this line
			// does not throw on old or foreign data.
			SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
		}
	}//

	/// <summary>
	/// Serializable state of the base part of the SIM3U136_B_GM_FLASHCTRL_A_0_v1_0 peripheral.
	/// </summary>
	[DataContract()]
	public class SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			// This constant label overrides any stored name on read.
			get {  return "SIM3U136_B_GM_FLASHCTRL_A_0_v1_0_Base"; }
			// The setter exists only for the serializer, and incoming values are ignored.
			set { ; }
		}
		[DataMember()]
		public int Version
		{
			// The getter is fixed at 1, in step with the V1 type name.
			get { return 1; }
			// The setter is a no-op, so a stored version never changes what this object reports.
			set { ; }
		}
	}//
}//
