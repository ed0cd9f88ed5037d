/*
 * Models USB0 as a clock source with no settings of its own. The constructor sets the name,
 * description, base pointer, priority and revision, and it registers the clock source name. The
 * save and load pair only round-trips a serializable object with no data fields, keyed by the
 * abstract base type's full name. The instantiable subclass is exported as a clock source group
 * for the SIM3U157_B_GQ_v1_1_2 device type.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
	//------------------------------------------------------------------------------------
	public abstract class SIM3U157_B_GQ_USB_A_0_v1_1_2_Base :
		Common.Clocks.USB_A_v1_1_2
	{
		#region BaseClass

		#region "XML Serialization"

		protected override void SaveState()
		{
			base.SaveState();
			// The object carries only its fixed Name and Version, yet it is still added so the key
			// exists in saved state.
			SIM3U157_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U157_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3U157_B_GQ_USB_A_0_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U157_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 obj
				= this.GetStateObject(typeof(SIM3U157_B_GQ_USB_A_0_v1_1_2_Base).FullName)
				as SIM3U157_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1;

			// Nothing is restored even when the object is found; the lookup and null check are the
			// whole load step.
			if (null == obj)
			{
				return;
			}
		}
		#endregion XML Serialization

		#endregion BaseClass

		public SIM3U157_B_GQ_USB_A_0_v1_1_2_Base()
		{
			this.Name = "USB0";
			this.Description = @"USB";
			this.BasePtrAddress = @"SI32_USB_0";
			this.Priority = 0;
			this.Revision = "A";

			this.SetClockSourceName("USB", "USB0");
		}
	}

	#region Instantiable Class
	/// <summary>
	/// NonShared creation gives each importer its own instance.
	/// </summary>
	[ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GQ_v1_1_2))]
	[System.ComponentModel.Composition.PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
	public class SIM3U157_B_GQ_USB_A_0_v1_1_2 : SIM3U157_B_GQ_USB_A_0_v1_1_2_Base
	{
	}
	#endregion
	#region "XML serialization"
	
	//============================================================================
	[DataContract]
	public class SIM3U157_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GQ_USB_A_0_v1_1_2_Base";
			}
			set
			{
				return;
			}
		}

		//--------------------------------------------------
		// This is the object version NOT the Name version
		// Version 1 covers name versions 1.0-1.9
		[DataMember]
		public Int32 Version
		{
			get
			{
				return 1;
			}
			set
			{
				return;
			}
		}
	}
	#endregion XML Serialization
}
