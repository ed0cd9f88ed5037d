using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	/// <summary>
	/// This is the IVC model. It adds no settings of its own and only fixes the instance identity.
	/// </summary>
	public abstract class SIM3C156_B_GM_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
	{
		#region Serialization
		
		protected override void SaveState()
		{
			base.SaveState();
			
			// An empty state object is still stored, so the key is present in saved projects.
			var state = new SIM3C156_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
			
			AddStateObject(typeof(SIM3C156_B_GM_IVC_A_0_v1_1_2_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The result is checked but never applied, because this class holds no settings.
			var state = GetStateObject(typeof(SIM3C156_B_GM_IVC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
			
			if(state == null)
				return;
		}
		
		#endregion
		
		#region Constructors
		
		public SIM3C156_B_GM_IVC_A_0_v1_1_2_Base() : base()
		{
			// These values override the base: priority 0, revision "A", base pointer SI32_IVC_0.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IVC_0";
		}
		
		#endregion
	}

	public class SIM3C156_B_GM_IVC_A_0_v1_1_2 : SIM3C156_B_GM_IVC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// This descriptor names IVC0, of type IVC in the Analog category.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C156_B_GM_IVC_A_0_v1_1_2));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		
		#region Validation
		
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
		#region Constructors
		
		public SIM3C156_B_GM_IVC_A_0_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
		#endregion
	}
	
	#region Serializable Object
	
	/// <summary>
	/// This object carries only Name and Version, with no serialized properties.
	/// </summary>
	[DataContract]
	public class SIM3C156_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members
		
		/// <summary>
		/// Name used as key for collection when stored in main serializable object. Assumed 
		/// that Name + Version will be a unique combination
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_IVC_A_0_v1_1_2_Base"; } set { } }
		
		/// <summary>
		/// Not much use now, but for the future to differentiate between different versions of 
		/// the serialized object so that peripherals using older versions can still function
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		#endregion
	}
	
	#endregion
}
