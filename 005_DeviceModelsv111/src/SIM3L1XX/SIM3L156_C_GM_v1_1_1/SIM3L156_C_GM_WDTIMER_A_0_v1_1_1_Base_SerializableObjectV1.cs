/*
 * Defines the versioned state record for a watchdog timer model, holding whether early warning is
 * enabled and the name of its handler. Name and Version return fixed values and ignore assignment,
 * so they identify the record format rather than store data.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Threading;
using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

#region Headers Codegen
//METADATA*{"headers":[{"value":"dif_wdog.h"}]}**END
#endregion

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GM_v1_1_1
{
    #region Serialized Object Codegen
    [DataContract]
    public class SIM3L156_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GM_WDTIMER_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
    #endregion

}
