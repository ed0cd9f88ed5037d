/*
 * Configures the inherited LPOSC_A_v1_1_2 model as the LPOSC0 instance for this device. Its
 * constructor sets the identity fields and binds two clock sources, the oscillator and its divided
 * output. SaveState and LoadState each call the parent first, then store or fetch a version-1
 * object keyed by the abstract base's full type name. That object holds only its fixed name and
 * version. The concrete class adds the export attributes that let MEF create a separate instance
 * per import.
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
    public abstract class SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = new SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // This key must match the one in LoadState; the concrete subclass inherits both
            // methods, so they always share it.
            AddStateObject(typeof(SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, serialObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // `as` yields null when the entry is missing or of another type, rather than throwing.
            SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = GetStateObject(typeof(SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            
        }       

        public SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base()
            : base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            SetClockSourceName("LPOSC", "LPOSC0");
            // A second mapping, so this one peripheral provides both "LPOSC0" and the divided
            // "LPOSCDIV0" source.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
    /// <summary>
    /// Peripheral Instance SIM3U167_B_GM_LPOSC0_A_0_v1_1_2
    /// Inherits from base SIM3U167_B_GM_LPOSC_A_0_v1_1_2.
    /// Defined here for each device to customize.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_1_2))]
    public class SIM3U167_B_GM_LPOSC_A_0_v1_1_2 : SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base
    {
        public SIM3U167_B_GM_LPOSC_A_0_v1_1_2()
            : base()
        {
            
        }
    }

    /// <summary>
    /// Serializable Object for Versioned Base peripheral
    /// Base version: 1
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name of Versioned Base
        /// </summary>
        [DataMember]
        public string Name
        {
           get { return "SIM3U167_B_GM_LPOSC_A_0_v1_1_2_Base" ; }
           // Writes are ignored, so this value can never be replaced by stored data.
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
