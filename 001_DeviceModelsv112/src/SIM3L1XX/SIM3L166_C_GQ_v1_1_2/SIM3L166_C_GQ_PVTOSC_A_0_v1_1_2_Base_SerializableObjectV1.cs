/*
 * Version 1 state object for the PVTOSC base layer with no settings. Name and Version ignore
 * assigned values, so the object only marks that this layer was saved.
 */
using System;
using System.Runtime.Serialization;


using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    #region Base Serializable Object
    [DataContract]
    public class SIM3L166_C_GQ_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L166_C_GQ_PVTOSC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
	


    }
    #endregion
}
