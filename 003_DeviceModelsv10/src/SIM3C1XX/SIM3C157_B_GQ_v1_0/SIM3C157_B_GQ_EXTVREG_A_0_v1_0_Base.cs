/*
 * Abstract EXTVREG base for this device. It fixes the block's initialization priority, revision
 * "A" and base pointer name, and adds its own entry to the saved state. That entry carries only a
 * fixed name and version 1, so it records no settings of its own.
 */
#region Using Directives
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
#endregion

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
  public abstract class SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0 
	{
	
	
		#region State Serialization

		protected override void SaveState()
		{
			// The parent saves first, so this entry is added after everything the parent stores.
			base.SaveState();
			SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObject_Local = new SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
			// Keyed by this base's full type name rather than the derived class's, so LoadState
			// finds it under the same key whichever subclass runs.
			this.AddStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObject_Local);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null rather than throwing when no entry exists under that key or
			// the entry holds another type.
			SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObject_Local = this.GetStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
		}
		#endregion

		public SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
	
  [DataContract]
	public class SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
            get { return "SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base"; }
            set {}
        }

		[DataMember]
		public Int32 Version
		{
            get { return 1; }
            set {}
		}
	}
}
