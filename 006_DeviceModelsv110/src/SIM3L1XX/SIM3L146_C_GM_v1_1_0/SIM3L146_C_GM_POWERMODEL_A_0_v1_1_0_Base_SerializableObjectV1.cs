/*
 * A data-contract record that marks saved power-model state by a fixed name and version number,
 * and holds no settings.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // ----------------------------------
        [System.Runtime.Serialization.DataMemberAttribute]
        public String  Name
        {
            get { return "SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base"; }
            // DataContractSerializer needs a setter on data-member properties, so one is present,
            // but any value read back is dropped and Name stays constant.
            set {/* do nothing */}
        }
        // ----------------------------------
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version
        {
            // Always 1; it marks this layout of the record.
            get { return 1; }
            set {/* do nothing */}
        }
        // ----------------------------------
    }
}
