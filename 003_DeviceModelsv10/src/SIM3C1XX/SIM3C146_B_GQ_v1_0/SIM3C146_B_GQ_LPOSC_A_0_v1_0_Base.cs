/*
 * Models the LPOSC0 low-power oscillator of this device on the common LPOSC_A clock model, setting
 * its name, register base pointer and revision. Its saved state is only an empty versioned marker
 * stored under the base type's full name, and the exported subclass is the part the composition
 * container creates for this device.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	public  abstract class SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.LPOSC_A_v1_0
	{


        #region Save/load state

        protected override void SaveState()
		{
	       	base.SaveState();
       		SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
       		base.AddStateObject(typeof(SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The key must match the one SaveState uses; a different string makes the lookup fail,
			// and the early return then skips loading.
			var obj = GetStateObject(typeof(SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;

			if (obj == null) return;
		}
		#endregion
	

		public SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base()
		{
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
             


            // Registers two clock source names, LPOSC0 and LPOSCDIV0, both owned by this one
            // model.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}

	[PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GQ_v1_0))]
	public class SIM3C146_B_GQ_LPOSC_A_0_v1_0 : SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base
	{
		public SIM3C146_B_GQ_LPOSC_A_0_v1_0()
		{
		}	
	}

	[DataContract]
	public  class SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C146_B_GQ_LPOSC_A_0_v1_0_Base"; }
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
