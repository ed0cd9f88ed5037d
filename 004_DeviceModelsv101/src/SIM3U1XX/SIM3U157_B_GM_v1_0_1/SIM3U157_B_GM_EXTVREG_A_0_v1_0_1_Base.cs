/*
 * Defines the EXTVREG0 peripheral model for the SIM3U157_B_GM device on top of EXTVREG_A_v1_0_1.
 * The abstract base sets revision A, the SI32_EXTVREG_0 base pointer and priority 0. After the
 * inherited save and load, it stores or fetches a record that carries only a fixed Name and
 * Version 1, keyed by the base type's full name. The concrete class supplies a static
 * PeripheralInfo and expands base signals after assigning it.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Windows;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


using DeviceModels.v1_0_1.Common.Peripherals;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{

		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base";
			}

			set
			{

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

			}
		}


	}


  
    public abstract class SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
      protected override void SaveState()
      {
          base.SaveState();
          SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
          // Keyed by the abstract base's full name, so SaveState and LoadState agree on the entry
          // whatever the runtime subclass is.
          base.AddStateObject(typeof(SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, serializableObject);
      }

      protected override void LoadState()
      {
          base.LoadState();

          // Uses 'as' instead of a cast, so an entry of another type, or a missing one, yields
          // null here rather than an exception.
          SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;

      }
      public SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base(){
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_EXTVREG_0";
      
      }
    
    }


  public class SIM3U157_B_GM_EXTVREG_A_0_v1_0_1 : SIM3U157_B_GM_EXTVREG_A_0_v1_0_1_Base
  {
    
    /// <summary>
    /// Shared by all instances and categorized as Power.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U157_B_GM_EXTVREG_A_0_v1_0_1));

    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

          public override void Validate()
      {
          base.Validate();
          
      }
    
    public SIM3U157_B_GM_EXTVREG_A_0_v1_0_1()
    {
      // Setup the type information
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

}
