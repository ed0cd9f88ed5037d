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
    public class SIM3C157_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        /// <summary>
        /// The name of this serialized object. This can be used to List identical objects. 
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_VREG_A_0_v1_1_1_Base"; }
            // The setter does nothing, so a deserialized Name is dropped and the getter's constant
            // is always returned.
            set { } //cannot change the name
        }

        /// <summary>
        /// Version of this serialized object. Useful for handling and upgrading legacy objects.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version stays 1 whatever is read back, so a stored version cannot change it.
            set { } //cannot change the version
        }

        #endregion

        /// <summary>
        /// Serialized VBUS_Invalid_Enable
        /// </summary>
        [DataMember]
        public bool VBUS_Invalid_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Serialized VBUS_Invalid_Handler
        /// </summary>
        [DataMember]
        public string VBUS_Invalid_Handler
        {
            get;
            set;
        }
    }
}
