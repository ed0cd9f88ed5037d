/*
 * Describes VREF0 of the SIM3U136-B-GQ to the application builder; it adds no properties or
 * interrupts, so its saved state object carries only a name and version, and the constructor sets
 * only priority, revision and base pointer name.
 */
using System;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	public abstract class SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
	{
		#region Constants

		#endregion

		#region Properties

		#endregion

		#region Save and Load State

		protected override void SaveState()
		{
			base.SaveState();

			SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1();


			// Stored under the base type's full name, so an entry exists for this layer even
			// though it has no fields.
			AddStateObject(typeof(SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base).FullName, serObj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		#endregion

		public SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VREF_0";
		}
	}
	
	public class SIM3U136_B_GQ_VREF_A_0_v1_1_2 : SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base
	{
		
		/// <summary>
		/// Shared by all instances: name VREF0, type VREF, category Power.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U136_B_GQ_VREF_A_0_v1_1_2));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		#region Validation

		public override void Validate()
		{
			base.Validate();

		}

		#endregion		

		public SIM3U136_B_GQ_VREF_A_0_v1_1_2() : base()
		{
			// Info is assigned before ExpandBaseSignals is called.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
	
	#region Serialization	
	
	#region Version 1
	
	[System.Runtime.Serialization.DataContract]
	public class SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GQ_VREF_A_0_v1_1_2_Base"; }
			set { }
		}

		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
	
	#endregion
	
	#endregion
}
