namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using System.Windows;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Power;
    
    /// <summary>
    /// The name says Base but the class sits beside the watchdog model, and its key string must
    /// stay unchanged for saved states to match.
    /// </summary>
    [DataContract()]
    public class SIM3L167_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the model, used in serialization and as an internal identifier
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // Setter discards input, so the name always reads as this constant after
                // deserialization.
                return "SIM3L167_C_GQ_WDTIMER_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Version of the model, used to differentiate between different vesions of models
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// Value for the Early_Warning_1_0, part of the Model
        /// </summary>
        [DataMember()]
        public bool Early_Warning_Enable
        {
            // An auto property defaults to false when the stored data lacks this member.
            get;
            set;
        }
        /// <summary>
        /// Value for the Early_Warning_File_1_0, part of the Model
        /// </summary>
        [DataMember()]
        public string Early_Warning_Handler
        {
            // Defaults to null when absent from stored data, so readers must handle a missing
            // handler name.
            get;
            set;
        }
    }
}
