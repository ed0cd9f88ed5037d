/*
 * Abstract FLASHCTRL base for this device. It sets initialization priority 0, revision "A" and the
 * base pointer name, and stores an extra state entry alongside the parent's. The entry holds only
 * a fixed name and version, so saving and loading it moves no FLASHCTRL settings.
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
  public abstract class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0 
	{
	
	
		#region State Serialization

		protected override void SaveState()
		{
			// The parent's state is saved before this entry is added.
			base.SaveState();
			SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObject_Local = new SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
			// The key is the full name of this base type, the same one LoadState uses, so any
			// subclass saves and finds the entry under one key.
			this.AddStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName, SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObject_Local);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// With as, a missing entry or one of another type gives null instead of an exception.
			SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObject_Local = this.GetStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
		}
		#endregion

		public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
	
  [DataContract]
	public class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
            get { return "SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base"; }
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
