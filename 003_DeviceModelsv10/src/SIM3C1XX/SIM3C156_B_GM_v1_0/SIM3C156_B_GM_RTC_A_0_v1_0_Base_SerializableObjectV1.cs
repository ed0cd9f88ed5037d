using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    // =========================================================================
    /// <summary>
    /// SerializableObject - 1
    /// </summary>
    // =========================================================================
    [DataContract]
    public class SIM3C156_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the name of the object being serialized.
        /// </summary>
        // ---------------------------------------------------------------------
        [DataMember]
        public string Name
        {
            // Fixed name; the setter discards the stored value.
            get { return "SIM3C156_B_GM_RTC_A_0_v1_0_Base"; }
            set { }
        }

        // ---------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the serialization version of the object being serialized.
        /// </summary>
        // ---------------------------------------------------------------------
        [DataMember]
        public int Version
        {
            // Always version 1; the setter ignores the stored value.
            get { return 1; }
            set { }
        }
        

        /// <summary>
        /// Gets or sets the 'Alarm 0 Enable' property.
        /// </summary>
        [DataMember]
        public bool Alarm_0_Enable
        {
            // A snapshot missing this member restores false, that is disabled.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'Alarm 0 Handler' property.
        /// </summary>
        [DataMember]
        public string Alarm_0_Handler
        {
            // A snapshot missing this member restores null, which LoadState assigns to the handler
            // name.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'Alarm 1 Enable' property.
        /// </summary>
        [DataMember]
        public bool Alarm_1_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'Alarm 1 Handler' property.
        /// </summary>
        [DataMember]
        public string Alarm_1_Handler
        {
            // Handler members default to null, not to the model's default function names.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'Alarm 2 Enable' property.
        /// </summary>
        [DataMember]
        public bool Alarm_2_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the 'Alarm 2 Handler' property.
        /// </summary>
        [DataMember]
        public string Alarm_2_Handler
        {
            // Same null default as the other handler members when a snapshot lacks this value.
            get;
            set;
        }
    }
}
