using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <Summary>
    /// This class defines the SIM3C157-B-GQ_v1_1_1 properties, deserialization methods and interconnects.
    /// The base class does not actually implement any behavior -- this is done in SIM3C157_B_GQ_v1_1_1.
    /// </Summary>
    [Export(typeof(IPortIo)), PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C157_B_GQ_v1_1_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The MEF export sits on this base class and uses the NonShared creation policy. That
        /// means each import receives a new port I/O instance rather than a shared one.
        /// </summary>
        public SIM3C157_B_GQ_v1_1_1_PortIo_Base(IDevice mode)
            : base(mode)
        {
        }
    }

    #region SerializableObject_SIM3C157_B_GQ_v1_1_1_PortIo_V1
    /// <summary>
    /// This is the data contract for version 1 of the port I/O. Name and Version are fixed values
    /// so that a serialized file identifies what kind of data it holds. The empty setters are there
    /// so the data contract serializer can assign these members during deserialization, and
    /// whatever value it assigns is thrown away.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_v1_1_1_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
    #endregion
}
