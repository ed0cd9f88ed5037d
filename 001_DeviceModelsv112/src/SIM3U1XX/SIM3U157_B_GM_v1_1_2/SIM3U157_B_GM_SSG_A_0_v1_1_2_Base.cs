/*
 * Models the SSG0 peripheral for this device. The abstract base sets the revision and base pointer
 * name, and registers four external signals that need open-drain digital IO. It saves and loads a
 * state entry that holds no settings of its own, keyed by the base type's full name. The public
 * class attaches shared peripheral info and the serializable class carries only a fixed name and
 * version.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

// -----------------------------------------------------------------------------
//
// Abstract Class
//
// -----------------------------------------------------------------------------
#region SIM3U157_B_GM_SSGSIM3U157_B_GM_SSG_A_0_v1_1_2_Base

public abstract class SIM3U157_B_GM_SSG_A_0_v1_1_2_Base 
		: DeviceModels.v1_1_2.Common.Peripherals.SSG_A_v1_1_2
{


		
	// State Save and Load methods		
	protected override void SaveState()
	{
		// The base runs first so inherited settings are stored before this class adds its own
		// entry.
		base.SaveState();
		
		// This object has no settings properties, so only its Name and Version are written.
		var info = new SIM3U157_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();

		AddStateObject( typeof(SIM3U157_B_GM_SSG_A_0_v1_1_2_Base).FullName, info );
	}
		
	protected override void LoadState()
	{
		base.LoadState();
		
		// The key must match the one used in SaveState, or the lookup finds nothing.
		var info = GetStateObject(typeof(SIM3U157_B_GM_SSG_A_0_v1_1_2_Base).FullName)
				as SIM3U157_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
		
		// The "as" cast yields null when no entry exists under this key or the entry has a
		// different type, and loading then stops quietly.
		if (info == null) 
		{
            return;
        }
		
	}
		
	public SIM3U157_B_GM_SSG_A_0_v1_1_2_Base()
	{
		// Initial values

		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_SSG_0";

		// Signals
 		AddSignal( new Signal( this, "SSG0_EX0") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO } );
		AddSignal( new Signal( this, "SSG0_EX1") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO } );
		AddSignal( new Signal( this, "SSG0_EX2") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO } );
		AddSignal( new Signal( this, "SSG0_EX3") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO } );

	}
}
#endregion
// -----------------------------------------------------------------------------
//
// Public Class
//
// -----------------------------------------------------------------------------
#region SIM3U157_B_GM_SSGSIM3U157_B_GM_SSG_A_0_v1_1_2
public class SIM3U157_B_GM_SSG_A_0_v1_1_2 
		: SIM3U157_B_GM_SSG_A_0_v1_1_2_Base
{

	// Class to store information that is shared across the different instances.
	// Will be initialized just once by the constructor
	private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U157_B_GM_SSG_A_0_v1_1_2));
	
	public static PeripheralInfo Info { get { return infoStatic; } }
	
	// Perform validation.
	public override void Validate()
	{
        base.Validate();
	}
	
    public SIM3U157_B_GM_SSG_A_0_v1_1_2()
    {
        // Every instance shares the one static PeripheralInfo object.
        PeripheralTypeInfo = Info;
        ExpandBaseSignals();
    }
		
}
#endregion
// -----------------------------------------------------------------------------
//
// Serialized Class
//
// -----------------------------------------------------------------------------
#region SIM3U157_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1:SIM3U157_B_GM_SSG

[DataContract]
public class SIM3U157_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3U157_B_GM_SSG_A_0_v1_1_2_Base";
        }
        // The setter is empty, so a deserialized value is dropped and the getter keeps returning
        // the constant.
        set
        {
        }
    }
        
    [DataMember]
    public int Version
    {
        get
        {
            return 1;
        }
        // The setter ignores its input, so Version always reads 1.
        set
        {
        }
    }
    
    #region Properties
    #endregion
}
#endregion


} // end namespace
