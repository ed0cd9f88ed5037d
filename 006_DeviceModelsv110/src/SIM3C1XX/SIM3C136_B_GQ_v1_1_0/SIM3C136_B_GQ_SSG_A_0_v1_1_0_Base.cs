/*
 * Describes an SSG peripheral instance. The constructor fixes priority 0, revision A and the base
 * pointer name, then adds four signals that each require analog I/O. Saving and loading call the
 * base class first, then store or look up a state object that carries no settings.
 */
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
  public abstract class SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base : SSG_A_v1_1_0 {
#region AppBuilder Properties
#endregion

		protected override void SaveState() {
			base.SaveState();
			SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1();
			// The key is this abstract type's full name, which is the same string LoadState looks
			// up.
			AddStateObject(typeof(SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base).FullName, serializableObject);

		}

		protected override void LoadState() {
			base.LoadState();
			SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
// A missing entry, or one of another type, becomes null here; with no fields to restore, both
// paths just end.
if (serializableObject == null) {
  return;
}
		}
		
    public SIM3C136_B_GQ_SSG_A_0_v1_1_0_Base() {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_SSG_0";
      AddSignal( new Signal( this, "SSG0_EX0"){ RequiredIOMode = PinIOMode.AnalogIO } );
      AddSignal( new Signal( this, "SSG0_EX1"){ RequiredIOMode = PinIOMode.AnalogIO } );
      AddSignal( new Signal( this, "SSG0_EX2"){ RequiredIOMode = PinIOMode.AnalogIO } );
      AddSignal( new Signal( this, "SSG0_EX3"){ RequiredIOMode = PinIOMode.AnalogIO } );
			}
	}
}
