/*
 * Binds the generic external regulator model to instance 0 of the SIM3C134_B_GM device. SaveState
 * and LoadState call the base first and then store or fetch a snapshot of this layer. That
 * snapshot carries only a fixed name and version 1, so this layer persists no settings of its own.
 */
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
	public abstract class SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
	{

		//************************
		// Runtime Data
		//************************

		//************************
		// Overrides
		//************************

		protected override void SaveState()
		{
			base.SaveState();
			SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 _sobase = new SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject("DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0.SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base", _sobase);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 _sobase = GetStateObject("DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0.SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base") as SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
			if (_sobase == null)
				return;
		}

		//************************
		// Constructor
		//************************

		public SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base()
		{
			// These assignments run after the base constructors, so they replace any values those
			// constructors set.
			InitializationPriority = 0;
			
			Revision = "A";
			
			BasePtrAddress = "SI32_EXTVREG_0";
			 
		}

	}

	[DataContract]
	public class SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setters discard their input, so a deserialized object always reports this fixed name
		/// and version 1.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C134_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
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
