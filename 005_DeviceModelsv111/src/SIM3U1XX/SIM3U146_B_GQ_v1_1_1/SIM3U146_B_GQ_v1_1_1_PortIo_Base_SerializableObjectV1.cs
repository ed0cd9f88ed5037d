/*
 * Data contract that identifies serialized port I/O state by a fixed name and a version of 1.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public partial class SIM3U146_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// This setter and the one on Version discard any value, so deserialization never changes
        /// the name or version.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U146_B_GQ_v1_1_1_PortIo_Base"; }
            set { }
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
    }
}
