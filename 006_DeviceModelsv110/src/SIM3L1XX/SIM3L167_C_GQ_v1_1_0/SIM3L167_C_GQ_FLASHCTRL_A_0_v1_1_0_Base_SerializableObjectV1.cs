using System;

using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.SIM3L1XX;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /// <summary>
    /// In code State Info for SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
    /// </summary>
    [DataContract()]
    public class SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 :  ISerializableObject
    {

        #region Name, Version
        /// <summary>
        /// Name of the state object.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0_Base"; } set { ; } }

        /// <summary>
        /// Version to help identify the state object.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1 ; } set { ; } }
        #endregion // Name, Version
    }

}
