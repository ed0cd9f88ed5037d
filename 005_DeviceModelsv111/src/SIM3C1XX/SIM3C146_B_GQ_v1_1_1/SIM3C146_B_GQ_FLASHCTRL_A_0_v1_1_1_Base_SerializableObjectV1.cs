/*
 * Empty state record for the FLASHCTRL0 base class. The getters return a fixed Name and Version 1
 * and the setters ignore input, so deserialized data cannot change either.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_FLASHCTRL_A_0_v1_1_1_Base"; }
            set {}
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
    }
}
