/*
 * DataContract record that carries the two LOCK choices between SaveState and LoadState. Name and
 * Version always return the base type's name and 1, and their empty setters drop whatever a reader
 * supplies. The two enum properties round-trip as plain auto-properties.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
// Class definition for serialization
[DataContract]
	public class SIM3U157_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		// Name
		[DataMember]
		public string Name 
		{ 
			get 
			{ 
				return "SIM3U157_B_GQ_LOCK_A_0_v1_1_1_Base";  
			}
			set
			{
			}
		}

		// Version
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

		// Peripheral Locking Registers
		[DataMember]
		public SIM3U157_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers 
		{ 
			get; set; 
		}


		// All Modules
		[DataMember]
		public SIM3U157_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules 
		{ 
			get; set; 
		}

    public SIM3U157_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1()
    {
    }
	}
}
