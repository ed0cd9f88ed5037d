using System;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Controller;
using ApplicationBuilder.Controller.Project;
using ApplicationBuilder.Controller.Notification;
using ApplicationBuilder.Model;
using SiLabsComponents.Models;
using SiLabsComponents.Generator;
using SiLabsComponents.Interfaces;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX;
using PropertyTools.DataAnnotations;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Saved record for the CRC. It holds only its name and version, so the CRC stores no settings
    /// of its own in it.
    /// </summary>
    [DataContract]
    public class
SIM3C167_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed to the base class name. The stored value is ignored when the file is loaded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_CRC_A_0_v1_1_0_Base"; }
            // The setter discards its value so the name stays constant.
            set { ; }
        }

        /// <summary>
        /// Version of this record layout. It stays 1 whatever the file holds.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            // The setter ignores any loaded value.
            set { ; }
        }
    }
}
