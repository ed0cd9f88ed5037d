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
    /// Saved record for the comparator settings. Renaming a data member changes the stored name,
    /// and files saved under the old name will no longer fill that member.
    /// </summary>
    [DataContract]
    public class
SIM3C167_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the base class name. This lets the saved record be matched to its owner
        /// no matter what value was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_CMP_A_1_v1_1_0_Base"; }
            // The setter discards its value so that loading a file can never change the name.
            set { ; }
        }

        /// <summary>
        /// Fixed at 1 for this record type. A changed layout needs a new record type rather than an
        /// edit to this number.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            // The setter discards the stored version, so a loaded record always reports 1.
            set { ; }
        }

        /// <summary>
        /// If the saved text names a member that no longer exists in this enum, loading the file
        /// fails.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C167_B_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// Handler names are strings and may be null when nothing was saved.
        /// </summary>
        [DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set; }
    }
}
