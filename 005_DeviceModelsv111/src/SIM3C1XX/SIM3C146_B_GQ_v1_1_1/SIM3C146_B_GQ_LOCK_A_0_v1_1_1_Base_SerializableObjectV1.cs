using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	///<summary>This class represents the Serializable object which allows the state of the plugin run-time object (SIM3C146_B_GQ_LOCK_A_0_v1_1_1_Base) to be persisted.</summary>
	///<remarks>The copy constructor for the appropriate code generation plugin (SIM3C146_B_GQ_LOCK_A_0_v1_1_1) should be used for versioning (if necessary).</remarks>
	[DataContract]
	public class SIM3C146_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>Get/sets the name of the object to be serialized.</summary>
		[DataMember] public string Name { get { return "SIM3C146_B_GQ_LOCK_A_0_v1_1_1_Base"; } set { } }
		/// <summary>Get/sets the version of the object to be serialized.</summary>
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>Get/sets the Key_Peripheral_Locking_Registers property to be serialized.</summary>
		[DataMember] public SIM3C146_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
		/// <summary>Get/sets the Usage_All_Modules property to be serialized.</summary>
		[DataMember] public SIM3C146_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
	}
}
