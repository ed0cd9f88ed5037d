/*
 * Stores the SARADC_A top-level settings, a configuration mode and a list of reserved pin names,
 * as a data contract beside a fixed Name and Version.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    [System.Runtime.Serialization.DataContract]
    public class SARADC_A_v1_0_1_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                return "SARADC_A_v1_0_1";
            }
            // The empty setter lets the serializer read this member back while Name stays fixed.
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            get { return 1; }
            set
            {
               
            }
        }

        [System.Runtime.Serialization.DataMember]
        public SARADC_A_v1_0_1.ConfigurationMode_Enum ConfigurationMode
        { get; set; }


        /// <summary>
        /// No initializer, so it stays null until assigned or read back.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<System.String> ReservedPins
        { get; set; }
    }
}
