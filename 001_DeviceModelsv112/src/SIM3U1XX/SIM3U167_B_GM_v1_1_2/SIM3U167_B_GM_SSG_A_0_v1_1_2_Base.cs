/*
 * Models the SSG0 peripheral of the SIM3U167_B_GM device, which has no settings of its own at this
 * level. The constructor sets the revision and the base pointer and adds four SSG0 outputs, each
 * requiring push-pull digital output mode. SaveState stores an empty snapshot that holds only its
 * fixed name and version. LoadState restores the inherited state, and the concrete class supplies
 * static peripheral info.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using Common.Peripherals;
    using ApplicationBuilder.Model;


    public abstract class SIM3U167_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
	
	#region Save/Load State
	/// <summary>
	/// Stores base state first, then a snapshot with no fields under the base type's full name.
	/// </summary>
	protected override void SaveState()
	{
	    base.SaveState();
	    SIM3U167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 savedState = new SIM3U167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
	    this.AddStateObject(typeof(SIM3U167_B_GM_SSG_A_0_v1_1_2_Base).FullName, savedState);
	}

	/// <summary>
	/// Restores the inherited settings; this level has no fields to copy back.
	/// </summary>
	protected override void LoadState()
	{
	    base.LoadState();
	    SIM3U167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 savedState = 
		this.GetStateObject(typeof(SIM3U167_B_GM_SSG_A_0_v1_1_2_Base).FullName) as 
		SIM3U167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
	}

	#endregion
	public SIM3U167_B_GM_SSG_A_0_v1_1_2_Base()
	    : base()
	{
	        this.InitializationPriority = 0;
	        
	        this.Revision = "A";
	        this.BasePtrAddress = "SI32_SSG_0";
	
	        // Each of the four EX outputs is marked as needing digital push-pull output mode.
	        this.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
	        this.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
	        this.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
	        this.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
	}
    }

    
    public class SIM3U167_B_GM_SSG_A_0_v1_1_2 : SIM3U167_B_GM_SSG_A_0_v1_1_2_Base
    {
	/// <summary>
	/// Lists SSG0 under the "Analog" group with kind "SSG".
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U167_B_GM_SSG_A_0_v1_1_2));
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

	

	public SIM3U167_B_GM_SSG_A_0_v1_1_2()
	    : base()
	{
		this.PeripheralTypeInfo = Info;
		this.ExpandBaseSignals();
	}
    }
    
    


    /// <summary>
    /// Snapshot holding only a fixed Name and Version 1, with setters that discard incoming values.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U167_B_GM_SSG_A_0_v1_1_2_Base";
            }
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
            set
            {
            }
        }
        
	}
}
