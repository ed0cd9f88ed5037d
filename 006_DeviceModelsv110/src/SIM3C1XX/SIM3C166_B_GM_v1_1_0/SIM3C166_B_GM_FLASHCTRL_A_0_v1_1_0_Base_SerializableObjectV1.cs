/*
 * A version-1 data contract for the FLASHCTRL base state. It holds only a constant Name and
 * Version, whose empty setters drop stored values, and no settings.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    [DataContract]
    public  class SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
           get { return "SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0_Base" ;}
           set { }
        }
        [DataMember]
        public int Version
        {
           get { return 1 ;}
           set { }
        }
		
        #region Member variables

        #endregion
    }
}
