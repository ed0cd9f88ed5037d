/*
 * Version-1 state record for the EXTOSC0 base class. Both data members return constants and ignore
 * assignment. A deserialized instance therefore always reports the same name and version 1,
 * whatever text was stored.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    #region Serializable Object

    [DataContract]
    public class SIM3L154_C_GM_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L154_C_GM_EXTOSC_A_0_v1_1_0_Base";
            }
            // The empty setter lets the data-contract serializer assign the member without
            // changing the fixed value.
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
    }

    #endregion // Serializable Object
}
