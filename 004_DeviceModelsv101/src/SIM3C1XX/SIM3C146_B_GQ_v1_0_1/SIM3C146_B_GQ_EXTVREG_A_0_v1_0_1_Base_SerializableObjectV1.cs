using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    /// <summary>
    /// Marker data contract with no settings fields. It keeps a named, versioned entry in the saved
    /// project for EXTVREG.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {      
        [DataMemberAttribute()]
        public string Name
        {
            // A constant equal to the base class name; any stored value is ignored when loading.
            get { return "SIM3C146_B_GQ_EXTVREG_A_0_v1_0_1_Base"; }
            set { }
        }
        
        [DataMemberAttribute()]
        public int Version
        {
            // Always 1; the setter discards the loaded value.
            get { return 1;} // This is here for legacy support. This property serves no purpose
            set { } // This is here for legacy support
        }
    }

} // End namespace SIM3C146_B_GQ_v1_0_1
