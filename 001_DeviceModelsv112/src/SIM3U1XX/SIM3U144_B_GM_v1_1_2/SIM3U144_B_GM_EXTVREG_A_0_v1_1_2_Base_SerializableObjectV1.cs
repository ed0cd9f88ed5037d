/*
 * Data contract for the EXTVREG0 base class's saved state. It holds only the fixed Name and
 * Version and no peripheral settings.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        #region ISerializableObject Support
        [DataMember]
        public String Name
        {
            // The setter discards any assigned value, so Name always reports the base class name.
            get { return ("SIM3U144_B_GM_EXTVREG_A_0_v1_1_2_Base");}
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version is fixed at 1, and a stored value cannot change it.
            get { return (1); }
            set { }
        }
        #endregion
        #region Properties
        #endregion
    }
}
