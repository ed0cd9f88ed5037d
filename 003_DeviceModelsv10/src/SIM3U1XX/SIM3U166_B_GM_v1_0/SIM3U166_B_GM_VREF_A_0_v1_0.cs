#pragma warning disable 0114 // hides inherited member - ignore removing Virtual modifier, etc

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
  using ApplicationBuilder.Model;
  using System;
	//==============================================
	// GENERATED CODE - DO NOT EDIT DIRECTLY
	//==============================================
	
	public abstract class SIM3U166_B_GM_VREF_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.VREF_A_v1_0
	{
		protected override void SaveState()
		{
		  base.SaveState();
		  SIM3U166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 StateObject = new SIM3U166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1();
		  AddStateObject(typeof(SIM3U166_B_GM_VREF_A_0_v1_0_Base).FullName, StateObject);
		}
		
		protected override void LoadState()
		{
		  base.LoadState();
		  SIM3U166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3U166_B_GM_VREF_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1;
		  if (StateObject == null) return;
		}

	  public SIM3U166_B_GM_VREF_A_0_v1_0_Base()
	  {
	    InitializationPriority = 0;
	    Revision = "A";
	    BasePtrAddress = @"SI32_VREF_0";
	  }

	}
	
	public class SIM3U166_B_GM_VREF_A_0_v1_0 : SIM3U166_B_GM_VREF_A_0_v1_0_Base
	{
	  public static new PeripheralInfo Info
	  {
	    get
	    {
	      return infoStatic;
	    }
	  }

	  static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U166_B_GM_VREF_A_0_v1_0));

	  public override void Validate()
	  {
	    base.Validate();
	  }

	  public SIM3U166_B_GM_VREF_A_0_v1_0()
	  {
	    PeripheralTypeInfo = Info;
	    ExpandBaseSignals();
	  }

	}
	
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U166_B_GM_VREF_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      get
      {
        return "SIM3U166_B_GM_VREF_A_0_v1_0_Base";
      }
      set
      {
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute]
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

#pragma warning restore 0114
