/*
 * Holds the TIMER_A_1 interrupt settings as a data contract so they can be saved and restored. It
 * covers a low and a high timer, each with an extra interrupt and an overflow interrupt, and every
 * one of these has an enable flag and a handler name. Name and Version are fixed values that
 * travel with the data.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Controls;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    /// <summary>
    /// This class contains the serialized data for this module.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of this state object
        /// </summary>
        [DataMember]
        public string Name
        {
            // The setter discards whatever it is given, so even a deserialized object reports this
            // constant.
            get { return "SIM3U166_B_GQ_TIMER_A_1_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of this state object
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #region Serializable Properties

        /// <summary>
        /// These are plain auto-properties with no change notification; the booleans default to
        /// false and the handler names to null until they are set.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

        #endregion
    }
}
