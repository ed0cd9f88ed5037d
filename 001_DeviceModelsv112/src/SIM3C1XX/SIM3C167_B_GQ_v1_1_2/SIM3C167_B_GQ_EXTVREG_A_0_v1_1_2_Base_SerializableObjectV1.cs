using System;
using System.Windows;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    #region Serializable Object
    /// <summary>
    /// Defines a Serializable Object that is used to persist the object's state.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name.  (The type of object the class contains)
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember]
        public string Name
        {
            // Always returns this fixed name whatever the stored text held, just like the EPCA
            // record.
            get { return "SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        [DataMember]
        public int Version
        {
            // This record carries no settings, so the fixed version 1 is its only content apart
            // from the name.
            get { return 1; }
            set { }
        }
    }

    #endregion // Serializable Object
}
