/*
 * Models the EXTOSC0 external oscillator of this device on top of the common EXTOSC_A clock model,
 * naming it and its register base pointer and registering one clock source name. Its saved state
 * adds only an empty versioned marker object, and the exported subclass is what the composition
 * container creates.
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
	public  abstract class SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.EXTOSC_A_v1_0
	{


        #region Save/load state

        protected override void SaveState()
		{
	       	base.SaveState();
       		// Nothing of its own is copied in, since the class adds no settings beyond the common
       		// model.
       		SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
       		base.AddStateObject(typeof(SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject(typeof(SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;

			// A missing entry, or one of another type, leaves the object as the base load left it.
			if (obj == null) return;
		}
		#endregion
	

		public SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base()
		{
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
             


            SetClockSourceName("EXTOSC", "EXTOSC0");
		}
	}

	/// <summary>
	/// NonShared makes the container build a fresh instance for every import.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GQ_v1_0))]
	public class SIM3C146_B_GQ_EXTOSC_A_0_v1_0 : SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base
	{
		public SIM3C146_B_GQ_EXTOSC_A_0_v1_0()
		{
		}	
	}

	[DataContract]
	public  class SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C146_B_GQ_EXTOSC_A_0_v1_0_Base"; }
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
