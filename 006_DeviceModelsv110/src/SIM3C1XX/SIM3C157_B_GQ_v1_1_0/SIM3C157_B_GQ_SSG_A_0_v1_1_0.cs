using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
public class SIM3C157_B_GQ_SSG_A_0_v1_1_0 
		: SIM3C157_B_GQ_SSG_A_0_v1_1_0_Base
{

	// Class to store information that is shared across the different instances.
	// Will be initialized just once by the constructor
	private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3C157_B_GQ_SSG_A_0_v1_1_0));
	
	public static PeripheralInfo Info { get { return infoStatic; } }
	
	// Perform validation.
	public override void Validate()
	{
        base.Validate();
	}
	
    public SIM3C157_B_GQ_SSG_A_0_v1_1_0()
    {
        // PeripheralTypeInfo is set before ExpandBaseSignals, so signals are expanded with this
        // class's type info in place.
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
		
}
}
