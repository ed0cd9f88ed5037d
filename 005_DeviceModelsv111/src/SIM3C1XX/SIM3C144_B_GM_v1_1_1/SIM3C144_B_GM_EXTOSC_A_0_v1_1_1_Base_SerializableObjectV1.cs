namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_1.Common.Clocks;
    using global::System.Collections.ObjectModel;
    using global::System.Runtime.Serialization;

    /// <summary>
    /// This class is the backing store for the serialized data associated with the SIM3C144_B_GM_EXTOSC_A_0_v1_1_1 object.  It is saved in the project files using the DataContractSerializer along with the properties in the SIM3C144_B_GM_EXTOSC_A_0_v1_1_1 class that this is associated with.  When serializing the SIM3C144_B_GM_EXTOSC_A_0_v1_1_1 class, the GeneratedCode attribute property will be used to indicate which version of this class to use to store the serialized information.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed and assignments are ignored, so the stored text cannot rename this
        /// type.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_EXTOSC_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// The version always reads as 1, whatever the file holds.
        /// </summary>
        [DataMember()]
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
}
