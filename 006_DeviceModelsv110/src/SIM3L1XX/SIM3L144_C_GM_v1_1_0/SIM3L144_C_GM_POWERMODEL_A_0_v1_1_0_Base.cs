/*
 * Gives the power manager model for this part its fixed identity and adds a versioned state record
 * to its saved state. SaveState and LoadState each run the inherited step first. They then store
 * or fetch the record under this base type's full name, so both sides use the same key.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.CompilerServices;
using DeviceModels.v1_1_0.Common.Power;




namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L144_C_GM_v1_1_0
{
	/// <summary> 
	/// power manager Model for SiM3L1XX using abstracted Power Manager model
	/// </summary>
	public abstract class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0 
	{
	
	
	

		#region SerializableObject
	
	
		protected override void SaveState( )
		{
			base.SaveState();
		
			SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();

			// typeof names this base class, so a derived model still stores under this key and not
			// its own type name.
			AddStateObject(typeof(SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName,stateObject);
		}

		protected override void LoadState( )
		{
			 base.LoadState();
			SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 ;
		}
	



#endregion
		public SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base(IDevice mode) : base(mode)
		{
			// These are assigned after the base constructor has run, so they replace any identity
			// values set there.
			Name = "POWERMODEL0";
			Description = "POWERMODEL";
			Revision = "A";
			
		}
	}
	#region SerializableObject
	
	/// <summary>
	/// The record carries no settings, only a constant name and version 1.
	/// </summary>
	[DataContract]
	public class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
	
	
	
		/// <summary>  
		/// SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base 
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base"; }
			// The setter discards its value, so a deserialized record always reports the constant
			// name.
			set { }
		}
		
		/// <summary>  
		/// Gets the version of the POWERMODEL instance
		/// </summary>
		/// <value>Version of the file</value>
		[DataMember]
		public int Version { get { return 1; } set { } }
	
	}
	
	#endregion
}
