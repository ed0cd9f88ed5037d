/*
 * Models the low power oscillator as a clock source for this device. The abstract base fixes the
 * module's identity and registers two clock source name pairs. Its save and load steps handle only
 * an empty, versioned state object after the inherited state. The concrete subclass is what the
 * composition container exports for this device type, with a new instance for each import.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /// <summary>
    /// Clock source for low power oscillator module.
    /// </summary>
    public abstract class SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        /// <summary>
        /// Save state of the LPOSC module.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first. The extra object's key comes from the base type, not the
            // runtime type, so the concrete subclass saves under the key LoadState looks up.
            base.SaveState();
            SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Load state of the LPOSC module.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base class.
        /// </summary>
        public SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // A second clock source follows the first, so this module supplies both LPOSC0 and
            // LPOSCDIV0, in that order.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// NonShared makes the container create a separate instance for each import.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U166_B_GM_LPOSC_A_0_v1_1_2 : SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SIM3U166_B_GM_LPOSC_A_0_v1_1_2() : base()
        {
        } //Constructor
    }

    /// <summary>
    /// Only Name and Version are members, so the saved entry carries an identity and version number
    /// but no oscillator settings.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GM_LPOSC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version 
        {
            get { return 1; }
            set { }
        }
    }
}
