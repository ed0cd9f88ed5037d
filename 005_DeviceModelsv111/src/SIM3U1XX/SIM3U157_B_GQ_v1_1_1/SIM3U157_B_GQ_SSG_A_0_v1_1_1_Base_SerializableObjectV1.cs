/*
 * Versioned data contract for the SSG base state, with no settings of its own. Name reports the
 * base class's short type name and Version is fixed at 1, and both setters discard whatever the
 * serializer supplies.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U157_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return typeof(SIM3U157_B_GQ_SSG_A_0_v1_1_1_Base).Name;
            }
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
