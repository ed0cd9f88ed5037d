/*
 * Models the SSG0 analog peripheral, which has no editable settings of its own. SaveState stores
 * an empty V1 object under the abstract base's type name, and LoadState fetches it and has nothing
 * to restore. The constructor registers four signals that each require analog I/O mode. The
 * concrete subclass attaches static metadata and then expands the base signals.
 */
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2 {
  public abstract class SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2 {
#region AppBuilder Properties
#endregion

		/// <summary>
		/// The base state is saved first. An object with no data members beyond Name and Version is
		/// still stored, so an entry exists under this type's key.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base).FullName, serializableObject);

		}

		protected override void LoadState() {
			base.LoadState();
			SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
// Returns when the entry is missing or of another type; even when the entry is found, nothing
// further is read from it.
if (serializableObject == null) {
  return;
}
		}
		
    public SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base() {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_SSG_0";
      // Each signal's RequiredIOMode is set to AnalogIO in its initializer.
      AddSignal( new Signal( this, "SSG0_EX0"){ RequiredIOMode = PinIOMode.AnalogIO } );
      AddSignal( new Signal( this, "SSG0_EX1"){ RequiredIOMode = PinIOMode.AnalogIO } );
      AddSignal( new Signal( this, "SSG0_EX2"){ RequiredIOMode = PinIOMode.AnalogIO } );
      AddSignal( new Signal( this, "SSG0_EX3"){ RequiredIOMode = PinIOMode.AnalogIO } );
			}
	}
	public class SIM3U136_B_GQ_SSG_A_0_v1_1_2 : SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base {
    public static PeripheralInfo Info { get { return infoStatic; } }
    public override void Validate() {
      base.Validate();
    }
    
    /// <summary>
    /// The base constructor has already added the four signals before ExpandBaseSignals runs.
    /// </summary>
    public SIM3U136_B_GQ_SSG_A_0_v1_1_2() {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals(); 
    }
    
    private static PeripheralInfo infoStatic = new PeripheralInfo( 
      /* PeripheralName            */ "SSG0",
      /* PeripheralGroup           */ "SSG",
      /* PeripheralCategory        */ "Analog",      
      /* PeripheralDerivativeClass */ typeof( SIM3U136_B_GQ_SSG_A_0_v1_1_2 )
    );
  }
  /// <summary>
  /// This class saves property values inbetween sessions.
  /// </summary>
  [ DataContract ]
  public class SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// Name and Version return constants and ignore assigned values, so the object's identity never
    /// comes from stored data.
    /// </summary>
    [ DataMember ]
    public string Name {
      get { return "SIM3U136_B_GQ_SSG_A_0_v1_1_2_Base"; }
      set {}
    }
    [ DataMember ]
    public int Version {
      get { return 1; }
      set {}
    }
  }
}
