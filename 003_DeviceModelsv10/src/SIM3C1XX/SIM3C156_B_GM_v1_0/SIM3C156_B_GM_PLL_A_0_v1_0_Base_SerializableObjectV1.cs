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
    public class SIM3C156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // ---------------------------------------------------------------------
        /// <summary>
        /// Gets or sets the name of the object being serialized.
        /// </summary>
        // ---------------------------------------------------------------------
        [DataMember]
        public string Name
        {
            // Fixed name; assignments during deserialization are discarded.
            get { return "SIM3C156_B_GM_PLL_A_0_v1_0_Base"; }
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
            // Always version 1; a different stored number has no effect.
            get { return 1; }
            set { }
        }
        

        /// <summary>
        /// Gets or sets the 'Locked Interrupt Enable Enable' property.
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable
        {
            // Defaults to false when a snapshot lacks this member, which LoadState then applies.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the 'Locked Interrupt Enable Handler' property.
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler
        {
            // Defaults to null when a snapshot lacks this member, and LoadState assigns that null
            // to the model's handler name.
            get;
            set;
        }
    }
}
