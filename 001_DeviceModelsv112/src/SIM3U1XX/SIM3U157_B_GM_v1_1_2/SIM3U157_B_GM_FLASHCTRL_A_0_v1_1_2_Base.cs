using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	public abstract class SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();
			// The saved object holds no settings, only a fixed name and version, yet it is still
			// added so the state carries an entry for this class.
			SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1
			{
			};
			AddStateObject(typeof(SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
			// Nothing is restored either way; the check only ends early when the entry is absent
			// or of another type.
			if (obj == null)
			{
				return;
			}
		}
		
		public SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base() : base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}

	public class SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base
	{
		/// <summary>
		/// The peripheral info
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"FLASHCTRL0",
			"FLASHCTRL",
			"Memory",
			typeof(SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2))
				;

		/// <summary>
		/// Gets the peripheral info.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2.infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2.Info;
			
			this.ExpandBaseSignals();
		}
	}
	
	#region Serialization

	[DataContract]
	public class SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Gets or sets the name of this serializable object.
		/// </summary>
		/// <value>The name of this serializable object.</value>
		[DataMember()]
		public string Name
		{
			// The setter discards its input, so a loaded value never replaces this fixed name;
			// Version likewise always reads 1.
			get { return "SIM3U157_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
			set { }
		}

		/// <summary>
		/// Gets or sets the version of this serialized object.
		/// </summary>
		/// <value>The version.</value>
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
	#endregion
}
