/*
 * Data contract record for the VREF base layer. It carries no settings, only a Name and a Version
 * that return fixed values and ignore anything written to them on read.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ComponentModel = System.ComponentModel;
using Runtime = System.Runtime;
using DataContract = System.Runtime.Serialization.DataContractAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Serialize / deserialize the Base portion of this peripheral
    /// </summary>    
    [DataContract]
    public class SIM3L146_C_GM_VREF_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_VREF_B_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Stays 1 whatever the stored record says.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

    }
}
