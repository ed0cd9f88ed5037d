using System;
using System.Runtime.Serialization;

// this file is generated - do not modify
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary>
    /// Defines the V1.x.x serializable state object
    /// for version 1.1.0 of SIM3L134_C_GM_AES_B_0 model.
    /// DataContractAttribute enables saving and loading of project state information.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Properties
        
        /// <summary>
        /// The getter always returns a constant and the setter discards input, so a loaded value
        /// can never change the name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L134_C_GM_AES_B_0_v1_1_0_Base";
            }
            set {}
        }
        
        [DataMember]
        public int Version
        {
            get
            {
                // Always 1 for this V1 object; a new layout would need a new serializable class.
                return 1;
            }
            set {}
        }
        
        /// <summary>
        /// Only the four interrupt settings are stored here; the shared AES_B settings travel in a
        /// separate state object.
        /// </summary>
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Operation_Complete_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Error_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Error_Interrupt_Handler
        {
            get;
            set;
        }
        #endregion
    }
}
