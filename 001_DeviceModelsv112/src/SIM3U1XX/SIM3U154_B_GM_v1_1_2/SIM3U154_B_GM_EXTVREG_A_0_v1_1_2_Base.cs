/*
 * Models the external voltage regulator EXTVREG0 as a Power peripheral for the application
 * builder. The abstract Base class sets fixed identity values in its constructor. It also takes
 * part in the SaveState/LoadState chain by registering, and later looking up, a state object under
 * its own full type name. The concrete class attaches a shared static PeripheralInfo and expands
 * base signals. The V1 data contract carries only a constant name and version.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

// Base Class: DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	public abstract class SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base
		: DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
	{
		/// <summary>
		/// The base state is saved first. The object added here holds nothing beyond its fixed name
		/// and version.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1	objectToSave	= new SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
		
			AddStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName,	objectToSave);
		}
		
		/// <summary>
		/// The lookup uses the same full-name key as SaveState. The as cast yields null if the
		/// entry is absent or has another type.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1	loadedObject	= GetStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName)
																							as SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}
				
		/// <summary>
		/// Sets the revision letter and base pointer symbol, with an initialization priority of 0.
		/// </summary>
		public SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base()
		{
			InitializationPriority						= 0;
			Revision									= "A";
			BasePtrAddress								= "SI32_EXTVREG_0";
		}
	}

	public class SIM3U154_B_GM_EXTVREG_A_0_v1_1_2 
		: SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EXTVREG0",
			"EXTVREG",
			"Power",
			typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get
				{	return infoStatic;	}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_EXTVREG_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	
	[DataContract()]
	public class SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 
		: SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember()]
		public string Name
			{ get{ return "SIM3U154_B_GM_EXTVREG_A_0_v1_1_2_Base";} set{}}
		[DataMember()]
		public int Version
			{ get{ return 1;} set{}}
	}
}
