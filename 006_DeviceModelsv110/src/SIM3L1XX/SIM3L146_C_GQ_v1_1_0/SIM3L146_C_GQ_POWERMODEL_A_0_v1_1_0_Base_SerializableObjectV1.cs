/*
 * Data contract for the power model's saved state: it holds no settings, only a name and a version
 * number fixed in code. Both getters return constants and the setters discard any value, so a
 * deserialized object always reports this name and version 1.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Properties;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.Resources;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Power;
    using SiLabsComponents.Infrastructure;
 
    [DataContract]
    public class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Version information in the software component header file
        #endregion
        #region Serializable Property List
            /// <summary>
            /// The empty setter gives the serializer a member it can write, while the getter keeps
            /// returning the constant.
            /// </summary>
            [DataMember]
            public String Name { get { return "SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base"; } set { } }
            [DataMember]
            public Int32 Version { get { return 1; } set { } }

        #endregion // Serializable Property List
    }
}
