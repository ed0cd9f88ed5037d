using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Serializable version for class for SIM3C136_B_GM SSG_A Base.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region .ctors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1"/> class.
        /// </summary>
        public SIM3C136_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }

        #endregion // .ctors

        #region Properties


        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember]
        public String Name
        {
            // Fixed name; the setter discards whatever was deserialized.
            get { return "SIM3C136_B_GM_SSG_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            // Version 1, with no data members besides the name and the version.
            get { return 1; }
            set { }
        }

        #endregion
    }
}
