/*
 * Defines a power-category peripheral instance whose saved state adds nothing beyond what its base
 * class saves. The abstract base fixes revision, base pointer name and initialization priority in
 * its constructor, and on save it stores an empty versioned record under its own full type name.
 * The concrete class binds static metadata to each instance.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition.Hosting;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	public abstract class SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base: EXTVREG_A_v1_1_2
	{			
		#region Save/Load
		/// <summary>
		/// The base state is saved first, then this level's record is added under the base class's
		/// full type name, the same key LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			// Create serializable object
			SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
						
			// Add the serializable object to the state
			AddStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null rather than throwing when nothing is stored under this key
			// or the stored object has another type.
			SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}
		#endregion				
		
		#region Constructor
		public SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base()
			: base()
		{
			// Fixed per-instance values: priority 0, revision A and the base pointer name for this
			// peripheral.
			InitializationPriority = 0;			
			
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
		#endregion
	}

	public class SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2: SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base
	{				
		public new static PeripheralInfo Info 
		{
			get { return infoStatic; }
		}	

		public override void Validate()
		{
			base.Validate();
		}
			
		#region Constructor
		public SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2()
			: base()
		{
			PeripheralTypeInfo = Info;
			// Expand base description enum into full enum
			ExpandBaseSignals();
		}
		#endregion		
		// Peripheral meta data. This is used by Application Builder do display
		// peripherals in the UI, and to instantiate the peripheral in a project.
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2));
	}	

	#region Serialization
	[DataContract]
	public class SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{ 
			get
			{
				return "SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base";
			}

			set
			{
			}
		}
	
		[DataMember]
		public int Version 
		{ 
			get
			{
				return 1;
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Both properties are computed constants, so there is nothing to initialize.
		/// </summary>
		public SIM3C166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1(): base()
		{
		}
	}	
	#endregion
}
