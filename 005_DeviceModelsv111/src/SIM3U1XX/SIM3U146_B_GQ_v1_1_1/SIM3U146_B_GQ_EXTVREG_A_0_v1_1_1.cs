/*
 * Models the external voltage regulator EXTVREG0: the base class sets its fixed identity and saves
 * a state object carrying only a name and version, and the concrete class attaches shared
 * peripheral info and expands base signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
  public abstract class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base : EXTVREG_A_v1_1_1 {
	
		/// <summary>
		/// Base state is saved first, then the object is added under the base type's full name, the
		/// key LoadState reads.
		/// </summary>
		protected override void SaveState(){
			base.SaveState();
			SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 saveObject = new SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName,saveObject);
		}
		
		/// <summary>
		/// Reads with the SaveState key after base loading; as yields null, not an exception, when
		/// missing or another type.
		/// </summary>
		protected override void LoadState(){
			base.LoadState();
			SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 loadedObject = 
				GetStateObject(typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
		}

		public SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base(){
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}

  public class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1 : SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base {
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1));
    public static PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }

    public override void Validate(){
      base.Validate();
    }

    public SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1(){
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  //
  //  BEG SERIALIZABLE OBJECT FOR SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base
  //
  [DataContract]
	public class SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
			[DataMember]
			public string Name {
				get{return "SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base";}
				set{}
			}
			[DataMember]
			public int Version	{
				get{return 1;}
				set{}
			}
	}
  //
  //  END SERIALIZABLE OBJECT FOR SIM3U146_B_GQ_EXTVREG_A_0_v1_1_1_Base
  //
}
