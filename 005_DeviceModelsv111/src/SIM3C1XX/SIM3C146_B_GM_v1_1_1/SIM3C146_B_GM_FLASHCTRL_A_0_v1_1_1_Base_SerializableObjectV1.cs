using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    /// <summary>
    /// Data contract for the flash controller's saved state. Only members marked DataMember are
    /// written.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
    	/// <summary>
    	/// The getter always returns the fixed type name. The empty setter lets the serializer
    	/// assign a value on load while the stored text is dropped.
    	/// </summary>
    	[DataMember]
        public string Name
        {
				get { return "SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_1_Base"; }
				set { }
        }
        
        [DataMember]
        public int Version
        {
            //Any Change to the class requires the version number to be changed.
            get { return 1; }
			// The setter is empty, so a version read from a file is discarded. A reader sees 1
			// whenever it asks for it.
			set { }
        }
    }
}
