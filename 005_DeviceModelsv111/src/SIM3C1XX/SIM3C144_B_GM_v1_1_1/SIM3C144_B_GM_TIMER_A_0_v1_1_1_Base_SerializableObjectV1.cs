using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1
    ///   SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base serialized object
    ///   Each field is serialized with a DataMember attribute. For each member, update its name, data type, and
    ///   serializable name to match the peripheral being modeled.
    /// </summary>
    /// <remarks>
    /// Used for serialization and stored in the serialization section of the project file. 
    /// </remarks>
    [DataContract]
    public class SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name
        ///   Name (required property. Used for serialization.)
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base"; } set {} }

        /// <summary>
        /// Version
        ///   Version (required property. Used for serialization.)
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Low_Timer_Extra_Enable
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        /// <summary>
        /// Low_Timer_Extra_Handler
        /// </summary>
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        /// <summary>
        /// Low_Timer_Overflow_Enable
        /// </summary>
        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        /// <summary>
        /// Low_Timer_Overflow_Handler
        /// </summary>
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        /// <summary>
        /// High_Timer_Extra_Enable
        /// </summary>
        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        /// <summary>
        /// High_Timer_Extra_Handler
        /// </summary>
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        /// <summary>
        /// High_Timer_Overflow_Enable
        /// </summary>
        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        /// <summary>
        /// High_Timer_Overflow_Handler
        /// </summary>
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

        /// <summary>
        /// SIM3C144_B_GM_TIMER_A_0_v1_1_1 Constructor
        /// </summary>
        public SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1() { }
    }
}
