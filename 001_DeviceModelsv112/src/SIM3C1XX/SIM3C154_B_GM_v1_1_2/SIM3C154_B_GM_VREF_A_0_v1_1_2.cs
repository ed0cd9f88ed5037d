/*
 * Models the VREF0 peripheral, which adds no properties of its own. The base sets the
 * initialization priority, revision "A" and base pointer name "SI32_VREF_0". Save and load still
 * exchange a data-contract object that carries only Name and Version, keyed by the base type's
 * full name. The concrete class supplies a static "VREF0" description in the "Power" category and
 * calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using DeviceModels.v1_1_2.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;


using System.Xml.Serialization;
using System.Xml.XPath;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
#region Class SIM3C154_B_GM_VREF_A_0_v1_1_2_Base

public abstract class SIM3C154_B_GM_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
{	
	

	

	

	

	#region Serialization
	/// <summary>
	/// Stores an object even though there are no fields to copy, so a record under this base type's
	/// full name is written after the base class state.
	/// </summary>
	protected override void SaveState()
	{
		//call the base class to save the contents
		base.SaveState();
				SIM3C154_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
		AddStateObject(typeof(SIM3C154_B_GM_VREF_A_0_v1_1_2_Base).FullName, serializableObject);
	}
	
	/// <summary>
	/// There is nothing to restore, so returning early on null and falling through have the same
	/// effect.
	/// </summary>
	protected override void LoadState()
	{
		//Do the base class first
		base.LoadState();

		SIM3C154_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
			GetStateObject(typeof(SIM3C154_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
		//Is it possible this object has no state saved?
		if (serializableObject == null)
		{
			return;
		}
	}
	#endregion

	public SIM3C154_B_GM_VREF_A_0_v1_1_2_Base() : base()
	{
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_VREF_0";
	}
}

#endregion
#region Class SIM3C154_B_GM_VREF_A_0_v1_1_2

public class SIM3C154_B_GM_VREF_A_0_v1_1_2 : SIM3C154_B_GM_VREF_A_0_v1_1_2_Base
{
	private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0",
	                             "VREF",
	                             "Power",
	                             typeof(SIM3C154_B_GM_VREF_A_0_v1_1_2));

	public static PeripheralInfo Info{ get { return infoStatic; } }

	

	public override void Validate()
	{
		//Call the base class
		base.Validate();
	}

	/// <summary>
	/// The static description is assigned after the base constructor has run.
	/// </summary>
	public SIM3C154_B_GM_VREF_A_0_v1_1_2() : base()
	{
		PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	}
}

#endregion
#region Serializable object
[DataContract]
public class SIM3C154_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
	/// <summary>
	/// Name and Version are the only members, with constant getters and empty setters.
	/// </summary>
	[DataMember]
	public string Name { get { return "SIM3C154_B_GM_VREF_A_0_v1_1_2_Base"; } set { } }
	[DataMember]
	public int Version { get { return 1; } set { } }
	
}
#endregion

}
