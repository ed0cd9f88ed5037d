/*
 * Models the low-power oscillator instance LPOSC0 on this device by filling in identity values on
 * top of the common LPOSC_A clock model. The abstract base sets the name, description, register
 * base pointer, priority and revision, and names two clock sources, the oscillator and its divided
 * output. Saving adds an empty state record after the base save; the exported subclass is the type
 * the composition container creates.
 */
using System;

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.LPOSC_A_v1_1_2
    {

        protected override void SaveState()
        {
            // The base save runs first, and this record is then added under this base type's full
            // name, the key LoadState uses.
            base.SaveState();
            SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            // Two pairs are passed, so this component answers to both the LPOSC and LPOSCDIV
            // generic names with their numbered instance names.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    /// <summary>
    /// NonShared gives each import a fresh instance.
    /// </summary>
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U157_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U157_B_GM_LPOSC_A_0_v1_1_2 : SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base
    {
        public SIM3U157_B_GM_LPOSC_A_0_v1_1_2()
            : base()
        {
        }
    }

    /// <summary>
    /// Holds only a fixed name and version 1; values assigned to either on read are discarded.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_LPOSC_A_0_v1_1_2_Base"; }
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
