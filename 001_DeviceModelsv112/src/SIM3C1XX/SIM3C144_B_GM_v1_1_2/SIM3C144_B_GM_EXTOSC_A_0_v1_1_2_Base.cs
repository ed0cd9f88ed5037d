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
    /// This class is the base class for the SIM3C144_B_GM_EXTOSC_A_0_v1_1_2 class.  Any changes to this class will be overwritten the next time Application Builder is run.  No function body or signature changes should be made to any functions in this file.
    /// </summary>
    public abstract class SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        /// <summary>
        /// The base state is saved first, then this class adds its own entry keyed by its full type
        /// name; LoadState reads the same key back.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // This object holds only the fixed name and version, so nothing device specific is
            // stored for this oscillator.
            SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the full name of the Base type, not the derived type, so it stays the
            // same whichever subclass is in use.
            AddStateObject(typeof(SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The result is not used, and a missing entry gives null without error because of the
            // as cast.
            SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// These values fix how this instance is named and which base pointer symbol it uses.
        /// </summary>
        public SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base()
            : base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            // Registers EXTOSC0 as the device's name for the generic EXTOSC clock source.
            SetClockSourceName("EXTOSC", "EXTOSC0");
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
    /// This class is the backing store for the serialized data associated with the SIM3C144_B_GM_EXTOSC_A_0_v1_1_2 object.  It is saved in the project files using the DataContractSerializer along with the properties in the SIM3C144_B_GM_EXTOSC_A_0_v1_1_2 class that this is associated with.  When serializing the SIM3C144_B_GM_EXTOSC_A_0_v1_1_2 class, the GeneratedCode attribute property will be used to indicate which version of this class to use to store the serialized information.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed and assignments are ignored, so the stored text cannot rename this
        /// type.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// The version always reads as 1, whatever the file holds.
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
    /// For general information about how to write the user code for this class, look at the comments in the SIM3C144_B_GM_EXTOSC_A_0_v1_1_2.cs file.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C144_B_GM_EXTOSC_A_0_v1_1_2 : SIM3C144_B_GM_EXTOSC_A_0_v1_1_2_Base 
    {
        public SIM3C144_B_GM_EXTOSC_A_0_v1_1_2()
            : base()
        {
        }
    }
}
