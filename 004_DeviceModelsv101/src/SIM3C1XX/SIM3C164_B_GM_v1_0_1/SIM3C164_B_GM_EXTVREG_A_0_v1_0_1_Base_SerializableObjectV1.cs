/*
 * State record that the EXTVREG base class's SaveState stores under that class's full type name;
 * it holds only a name and a version.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    using System;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;

    #region SerializableObject_for_SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base
    /*
     * A serializable class containing the persistent state of SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base
     */
    [DataContract]
    public class SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter drops any deserialized value, so this name stays fixed after a load.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_EXTVREG_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// The version is fixed at 1 in the same way.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
    #endregion

}
