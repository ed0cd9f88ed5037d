/*
 * Configures the inherited EXTOSC_A_v1_1_2 model as the EXTOSC0 instance for this device by
 * setting its name, description, register base symbol, revision and clock-source name. The
 * abstract base class holds that setup and the save and load hooks. The concrete class only adds
 * the MEF export attributes. A version-1 serializable object reserves this layer's entry in saved
 * state, though it carries no settings of its own.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public abstract class SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            // The parent's state is saved first, and this layer's object is then added beside it
            // under its own key.
            base.SaveState();
            SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = new SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The key is the abstract base's full type name rather than the runtime type, so
            // LoadState finds the same entry whichever subclass is instantiated.
            AddStateObject(typeof(SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serialObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = GetStateObject(typeof(SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            
        }       

        public SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base()
            : base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            // Maps the generic clock source "EXTOSC" to this instance's name "EXTOSC0".
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }
    /// <summary>
    /// Peripheral Instance SIM3U167_B_GM_EXTOSC0_A_0_v1_1_2
    /// Inherits from base SIM3U167_B_GM_EXTOSC_A_0_v1_1_2.
    /// Defined here for each device to customize.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_1_2))]
    public class SIM3U167_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base
    {
        public SIM3U167_B_GM_EXTOSC_A_0_v1_1_2()
            : base()
        {
            
        }
    }

    /// <summary>
    /// Serializable Object for Versioned Base peripheral
    /// Base version: 1
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name of Versioned Base
        /// </summary>
        [DataMember]
        public string Name
        {
           get { return "SIM3U167_B_GM_EXTOSC_A_0_v1_1_2_Base" ; }
           // The setter discards its input, so after deserialization Name still returns the
           // constant above.
           set {}
        }
        /// <summary>
        /// Version of Versioned Base
        /// </summary>
        [DataMember]
        public int Version
        {
           get { return 1 ; }
           set {}
        }
    }
}
