/*
 * Models the SSG0 instance of the common SSG_A peripheral and adds no settings of its own. The
 * constructor registers four external signals that require open-drain digital IO. Save and load
 * only store, or look up, an empty state object under the abstract base's full type name. The
 * concrete subclass supplies a shared PeripheralInfo and expands the base signals after the base
 * constructor has run.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
public abstract class SIM3U144_B_GM_SSG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SSG_A_v1_1_2
{

	#region Save/Load

	/// <summary>
	/// Stores an object with no settings, so only the presence of this state under the key is
	/// saved. Base state is added first.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();

		SIM3U144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 SIM3U144_B_GM_SSG_A_0_v1_1_2_Base = new SIM3U144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
		AddStateObject(typeof(SIM3U144_B_GM_SSG_A_0_v1_1_2_Base).FullName, SIM3U144_B_GM_SSG_A_0_v1_1_2_Base);
	}

	protected override void LoadState()
	{
		base.LoadState();

		SIM3U144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 SIM3U144_B_GM_SSG_A_0_v1_1_2_Base = GetStateObject(typeof(SIM3U144_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
		// A missing or mismatched object makes the cast give null. With no fields to restore, both
		// paths end in the same state.
		if ( SIM3U144_B_GM_SSG_A_0_v1_1_2_Base == null )
		{
			return;
		}
	}
	#endregion

	#region SIM3U144_B_GM_SSG_A_0_v1_1_2_Base construction and initialization
	public SIM3U144_B_GM_SSG_A_0_v1_1_2_Base()
		: base()
	{
		//Revision
		Revision = "A";

		//Base Pointer
		BasePtrAddress = "SI32_SSG_0";

		//Peripheral Signals
		AddSignal(new Signal(this, "SSG0_EX0")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});
		// Each of the four signals, EX0 through EX3, gets the same required pin mode through an
		// object initializer.
		AddSignal(new Signal(this, "SSG0_EX1")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});
		AddSignal(new Signal(this, "SSG0_EX2")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});
		AddSignal(new Signal(this, "SSG0_EX3")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});

		//Initial priority
		InitializationPriority = 0;
	}
	#endregion
}


public class SIM3U144_B_GM_SSG_A_0_v1_1_2 : SIM3U144_B_GM_SSG_A_0_v1_1_2_Base
{
	#region Static properties
	/// <summary>
	/// One static PeripheralInfo, shared by all instances, names this peripheral SSG0 with type SSG
	/// in the Analog group.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0","SSG","Analog", typeof(SIM3U144_B_GM_SSG_A_0_v1_1_2));
	public static PeripheralInfo Info
	{
		get 
		{
			return infoStatic;
		}
	}
	#endregion

	public override void Validate()
	{
		base.Validate();
	}

	#region Construction
	public SIM3U144_B_GM_SSG_A_0_v1_1_2()
	{
		PeripheralTypeInfo = Info;

		//Expand all base class signals
		ExpandBaseSignals();
	}
	#endregion
}
	#region Serializable object
	[DataContract()]
	public class SIM3U144_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
	#region ISerializableObject Members
		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3U144_B_GM_SSG_A_0_v1_1_2_Base";
			}
			set
			{
				;
			}
		}

		[DataMember()]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
				;
			}
		}
		#endregion
	}
	#endregion
}
