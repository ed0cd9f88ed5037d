/*
 * Plain data contract that SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base.SaveState fills from its nine backing
 * fields and LoadState reads back through that class's properties. For each of the analog, memory
 * and digital regulators it holds an output voltage as a long, plus bias and source values typed
 * by enums nested in that base class, so those enums form part of the saved format. Name and
 * Version are constants that identify the record.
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
    public class SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerialized Impl
        [DataMember]
        public string Name 
        {
            get { return "SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base"; }
            // The setter is empty so that the member can be written during deserialization without
            // altering the constant name.
            set { ;}
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            // An incoming version number is discarded the same way, so the record always reports
            // 1.
            set { ;}
        }
        #endregion

        /// <summary>
        /// No range is enforced here; the long that SaveState copied is stored and handed back
        /// unchanged.
        /// </summary>
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }

    }
}
