/*
 * A data-contract state record for the IVC base that holds only its fixed name and version 1, with
 * no settings; the empty setters let deserialization run without altering either value.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialized Member Properties

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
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

        #endregion // Serialized Member Properties
    }
}
