// File created by Device Object Model version 4.4.0.1

using System;
using System.IO;
using System.Runtime.Serialization;
using System.Windows;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
	/// <include file="..\..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1']/Class[@id = 'SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base']/*" />
	public abstract class SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
	{
		protected override void SaveState()
		{
			// Stores the inherited FLASHCTRL_A settings via base.SaveState, then adds an empty
			// marker object keyed by this class's full type name, separate from the key
			// FLASHCTRL_A_v1_0_1_Base uses.
			base.SaveState();
			SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 peripheralState = new SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, peripheralState);
		}
		protected override void LoadState()
		{
			// The flash settings are restored inside base.LoadState; the object fetched after it
			// holds no settings, so this level assigns nothing.
			base.LoadState();
			SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 peripheralState;
			peripheralState = GetStateObject(typeof(SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
		}
		/// <summary>
		/// Base constructors run before this body, so the Revision set here replaces any set by
		/// them, and BasePtrAddress is fixed to "SI32_FLASHCTRL_0" for this class.
		/// </summary>
		public SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
		{
			InitializationPriority = 0;
			
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}
	/// <include file="..\..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1']/Class[@id = 'SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_Serializable']/*" />
	[DataContract]
	public class SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Constant serialized name; the empty setter ignores any value written during
			// deserialization.
			get { return "SIM3C134_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			// Version is fixed at 1 the same way, whatever a stored object contains.
			get { return 1; }
			set { }
		}
	}
}
