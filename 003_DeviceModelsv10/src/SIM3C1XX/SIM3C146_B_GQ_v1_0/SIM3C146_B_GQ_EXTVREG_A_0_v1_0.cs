/*
 * Models the EXTVREG0 peripheral of this device, filed under Power, as a thin layer over
 * EXTVREG_A_v1_0. The abstract base sets priority, revision and base-pointer name in its
 * constructor, and it saves and restores a versioned state object that holds no settings beside
 * the inherited state. The concrete class publishes a shared PeripheralInfo, attaches it in its
 * constructor and then expands the base signals.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using Attributes = System.ComponentModel.DataAnnotations;
using ApplicationBuilder.Model;
using Color = System.Windows.Media.Color;
using Convert = System.Convert;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using Peripherals = DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	public abstract class SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
	{
		public SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base()
		{
			// The base constructor runs before the derived one, so these values are already set
			// when PeripheralTypeInfo is assigned.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
		
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
			// Keyed by the base type's full name, the same key LoadState reads back.
			AddStateObject(typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The cast uses as, so an entry of another type yields null rather than an exception.
			SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
		}
	}
	
	public class SIM3C146_B_GQ_EXTVREG_A_0_v1_0 : SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base
	{
		#region Peripheral Information
		public static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GQ_EXTVREG_A_0_v1_0));
		
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		
		public SIM3C146_B_GQ_EXTVREG_A_0_v1_0()
		{
			// PeripheralTypeInfo is set first, so it is already in place when ExpandBaseSignals
			// runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	
	[DataContract]
	public class SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C146_B_GQ_EXTVREG_A_0_v1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
}
