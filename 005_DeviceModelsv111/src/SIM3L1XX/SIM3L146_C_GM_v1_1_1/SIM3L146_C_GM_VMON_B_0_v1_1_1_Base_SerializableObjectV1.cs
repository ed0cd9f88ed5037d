/*
 * Data contract record for the saved VBAT low interrupt settings of the VMON base layer. That
 * layer's SaveState fills it and its LoadState reads it back under one key.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Serialize / deserialize the Base portion of this peripheral
    /// </summary>    
    [DataContract]
    public class SIM3L146_C_GM_VMON_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return fixed values, this text and 1. Their empty setters drop whatever
        /// a stored record held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_VMON_B_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public bool VBAT_Low_Interrupt_Enable  { get; set; }
        
        [DataMember]
        public string VBAT_Low_Interrupt_Handler  { get; set; }
        

    }
}
