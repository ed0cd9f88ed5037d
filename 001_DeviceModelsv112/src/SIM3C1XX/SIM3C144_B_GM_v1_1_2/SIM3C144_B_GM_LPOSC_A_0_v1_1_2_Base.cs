namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_2.Common.Clocks;

    /// <summary>
    /// This class is the base class for the SIM3C144_B_GM_LPOSC_A_0_v1_1_2 class.  Any changes to this class will be overwritten the next time Application Builder is run.  No function body or signature changes should be made to any functions in this file.
    /// </summary>
    public abstract class SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        /// <summary>
        /// The base state is saved before this class adds its entry under its full type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Only the fixed name and version are stored for this oscillator.
            SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The object is fetched but not used; a missing entry just gives null.
            SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Sets the instance name, the base pointer symbol and the clock source names.
        /// </summary>
        public SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base()
            : base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // LPOSC0 stands in for the generic LPOSC source.
            SetClockSourceName("LPOSC", "LPOSC0");
            // LPOSCDIV0 stands in for the divided output, so this peripheral supplies two named
            // clock sources.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;

    using global::System.Runtime.Serialization;
    /// <summary>
    /// This class is the backing store for the serialized data associated with the SIM3C144_B_GM_LPOSC_A_0_v1_1_2 object.  It is saved in the project files using the DataContractSerializer along with the properties in the SIM3C144_B_GM_LPOSC_A_0_v1_1_2 class that this is associated with.  When serializing the SIM3C144_B_GM_LPOSC_A_0_v1_1_2 class, the GeneratedCode attribute property will be used to indicate which version of this class to use to store the serialized information.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// A fixed name whose setter ignores input, so file contents cannot change it.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// The version always reads as 1.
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

    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_2.Common.Clocks;

    /// <summary>
    /// For general information about how to write the user code for this class, look at the comments in the SIM3C144_B_GM_LPOSC_A_0_v1_1_2.cs file.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C144_B_GM_LPOSC_A_0_v1_1_2 : SIM3C144_B_GM_LPOSC_A_0_v1_1_2_Base 
    {
        public SIM3C144_B_GM_LPOSC_A_0_v1_1_2()
            : base()
        {
        }
    }
}
