/*
 * State record that the FLASHCTRL base class's SaveState stores under that class's full type name,
 * and that LoadState reads back with an as-cast; it holds no settings.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    using System;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;

    #region SerializableObject_for_SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base
    /*
     * A serializable class containing the persistent state of SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base
     */
    [DataContract]
    public class SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter drops any deserialized value, so the name always reads the same.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// The version is fixed at 1 in the same way.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
    #endregion

}
