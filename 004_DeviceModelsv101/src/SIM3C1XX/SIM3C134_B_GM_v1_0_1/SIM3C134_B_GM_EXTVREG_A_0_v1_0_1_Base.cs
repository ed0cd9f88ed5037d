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
	/// <include file="..\..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1']/Class[@id = 'SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base']/*" />
	public abstract class SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
	{
		/// <summary>
		/// Calls the inherited SaveState first so the EXTVREG_A settings are stored, then adds an
		/// object with no settings of its own under this class's full type name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 peripheralState = new SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, peripheralState);
		}
		protected override void LoadState()
		{
			// Inherited settings are restored inside base.LoadState; the object fetched afterwards
			// has only the constant Name and Version, so nothing further is assigned here.
			base.LoadState();
			SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 peripheralState;
			peripheralState = GetStateObject(typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
		}
		/// <summary>
		/// This body runs after the base constructors, so these assignments win over any values
		/// they set for the same properties.
		/// </summary>
		public SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base()
		{
			InitializationPriority = 0;
			
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
	/// <include file="..\..\..\Documentation\Documentation.xml" path="Documentation/File/Namespace[@id = 'DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1']/Class[@id = 'SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base_Serializable']/*" />
	[DataContract]
	public class SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Name and Version are constant data members; their empty setters discard whatever a
			// deserializer writes, so a loaded object always reports this name and version 1.
			get { return "SIM3C134_B_GM_EXTVREG_A_0_v1_0_1_Base"; }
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
