using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// Serialized class. Used to save and load state of certain aspects of this model. Inherits ISerializableObject.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        /// <summary>
        /// The name of this serialized object. This can be used to List identical objects. 
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_WDTIMER_A_0_v1_1_1_Base"; }
            // The empty setter keeps Name fixed at the getter's constant after deserialization.
            set { } //cannot change the name
        }

        /// <summary>
        /// Version of this serialized object. Useful for handling and upgrading legacy objects.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            // The empty setter keeps Version at 1 regardless of what was stored.
            set { } //cannot change the version
        }

        #endregion

        /// <summary>
        /// Serialized Early_Warning_Enable
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Serialized Early_Warning_Handler
        /// </summary>
        [DataMember]
        public string Early_Warning_Handler
        {
            get;
            set;
        }
    }
}
