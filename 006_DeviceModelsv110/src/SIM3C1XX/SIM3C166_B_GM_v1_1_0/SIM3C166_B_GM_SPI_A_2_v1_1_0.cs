using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
public class SIM3C166_B_GM_SPI_A_2_v1_1_0 
		: SIM3C166_B_GM_SPI_A_2_v1_1_0_Base
{

	// Class to store information that is shared across the different instances.
	// Will be initialized just once by the constructor
	private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C166_B_GM_SPI_A_2_v1_1_0));
	
	/// <summary>
	/// Every instance returns the same shared PeripheralInfo object, created once when the class is
	/// first used.
	/// </summary>
	public static PeripheralInfo Info { get { return infoStatic; } }
	
	// Perform validation.
	public override void Validate()
	{
        // This override adds no checks of its own, so the result is only what the base validation
        // finds.
        base.Validate();
	}
	
    public SIM3C166_B_GM_SPI_A_2_v1_1_0()
    {
        // PeripheralTypeInfo is set before ExpandBaseSignals, so the signal expansion runs with
        // the type info of this class already in place.
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
		
}
}
