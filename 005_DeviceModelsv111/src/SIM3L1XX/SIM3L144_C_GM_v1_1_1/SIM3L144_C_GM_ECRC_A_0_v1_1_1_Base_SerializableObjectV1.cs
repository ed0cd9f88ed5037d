/*
 * Data contract stored by the ECRC_A_0 base model's SaveState. It carries only Name, fixed to the
 * base type's name, and Version, fixed to 1.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    using global::System;
    using global::System.Collections.Generic;
    using System.ComponentModel.Composition;
    using global::System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    ////<AdditionalUsings>
    ////</AdditionalUsings>
    [DataContract]
    public class SIM3L144_C_GM_ECRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L144_C_GM_ECRC_A_0_v1_1_1_Base"; }
            // The empty setter lets deserialization assign the member while the getter keeps
            // returning the fixed name.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        ////<AdditionalFieldsAndProperties>
        ////</AdditionalFieldsAndProperties>
    }
}
