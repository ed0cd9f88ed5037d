/*
 * Holds the saved settings of the LOCK model as a data contract. Name and Version are fixed: the
 * getters return constants and the setters throw away what they are given. The setters exist
 * because DataContractSerializer needs a set accessor on a DataMember property. The two enum
 * properties are the only settable state. Their enum types are nested in
 * SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Infrastructure;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    /// <summary>
    /// Instance of base object
    /// </summary>
    [DataContract()]
    public class SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerialized Impl
        [DataMember]
        public string Name 
        {
            get { return "SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base"; }
            // An incoming value is dropped, so after deserialization Name still reads the constant
            // above and not the value in the stream.
            set { ;}
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            // The same applies to Version: whatever number was stored, a loaded object reports 1.
            set { ;}
        }
        #endregion

        /// <summary>
        /// An auto-property that holds whatever enum value was assigned or deserialized; nothing
        /// here checks it.
        /// </summary>
        [DataMember]
        public SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

    }
}
