using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
/// <summary>
/// Concrete peripheral class that ties the shared static info to every instance.
/// </summary>
public class SIM3C167_B_GM_LOCK_A_0_v1_1_1 : SIM3C167_B_GM_LOCK_A_0_v1_1_1_Base
{
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other" , typeof(SIM3C167_B_GM_LOCK_A_0_v1_1_1));

	public static PeripheralInfo Info
	{
		get
		{
			return infoStatic;
		}
	}

	public override void Validate()
	{
		base.Validate();
	}

	public SIM3C167_B_GM_LOCK_A_0_v1_1_1()
    {
		// Set the object's TypeInfo property equal to the static information object that describes this class.
		PeripheralTypeInfo = Info;

		// Called after PeripheralTypeInfo is set.
		ExpandBaseSignals();
	}

}
}
