/*
 * Registers the external oscillator model for this device as a clock source group and supplies its
 * versioned snapshot type, whose only content is a fixed name and version.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    /// <summary>
    /// NonShared makes MEF create a new instance for each import instead of reusing one; the export
    /// ties the part to this device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U136_B_GM_v1_0))]
    public class SIM3U136_B_GM_EXTOSC_A_0_v1_0 : SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base
    {

    }

    #region SerializableObject
    /// <summary>
    /// Holds no settings, and Name and Version ignore any values the serializer writes into them.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Accessors
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_EXTOSC_A_0_v1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion //Accessors
        
    }
    #endregion //SerializableObject
}
