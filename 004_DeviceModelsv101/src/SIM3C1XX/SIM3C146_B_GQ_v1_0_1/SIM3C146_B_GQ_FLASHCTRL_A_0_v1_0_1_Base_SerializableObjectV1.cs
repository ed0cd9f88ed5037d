using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    /// <summary>
    /// A data contract with no settings fields that only marks the FLASHCTRL entry in the saved
    /// project.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {      
        [DataMemberAttribute()]
        public string Name
        {
            // Always returns this constant; the empty setter lets deserialization succeed while
            // ignoring the stored value.
            get { return "SIM3C146_B_GQ_FLASHCTRL_A_0_v1_0_1_Base"; }
            set { }
        }
        
        [DataMemberAttribute()]
        public int Version
        {
            // Fixed at 1 whatever the saved data contains.
            get { return 1;} // This is here for legacy support. This property serves no purpose
            set { } // This is here for legacy support
        }
    }

} // End namespace SIM3C146_B_GQ_v1_0_1
