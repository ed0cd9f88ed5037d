/*
 * Models the low-power oscillator block as a clock source that persists only an empty record. The
 * abstract base names the block, sets the priority and revision, and registers two clock source
 * names in its constructor. The exported subclass is what composition creates for this device.
 * SaveState runs the base save first and then adds the record under the base type's full name;
 * LoadState reverses that order and returns early if no matching record comes back.
 */
#region "Using Directives"

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    #region "SIM3U164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1"

    [DataContract]
    public class SIM3U164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_LPOSC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int    Version { get { return 1; } set { } }

    }

    #endregion

    #region "SIM3U164_B_GM_LPOSC_A_0_v1_0_Base"

    /// <summary>
    /// Abstract, so instances come only from the exported subclass at the end of this file.
    /// </summary>
    public abstract class SIM3U164_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {

        #region "State Methods"

        protected override void SaveState()
        {
            base.SaveState();

            // Save class
            SIM3U164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();

            // The key is typeof the base, not the runtime type, so the subclass saves under the
            // same key that LoadState reads.
            AddStateObject(typeof(SIM3U164_B_GM_LPOSC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Load class
            SIM3U164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state_obj = GetStateObject(typeof(SIM3U164_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type, ends loading here. Nothing else follows in
            // any case, since the record holds no settings.
            if (state_obj == null)
            {
                return;
            }            

        }

        #endregion

        #region "Constructor"

        public SIM3U164_B_GM_LPOSC_A_0_v1_0_Base ()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;

            Revision = "A";

            SetClockSourceName("LPOSC", "LPOSC0");
            // A second clock source name on the same block, so this model offers two named
            // sources.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        
        }

        #endregion

    }

    #endregion

    #region "SIM3U164_B_GM_LPOSC_A_0_v1_0"

    /// <summary>
    /// Exported for this device type, and each import gets a new instance.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_0))]
    public class SIM3U164_B_GM_LPOSC_A_0_v1_0 : SIM3U164_B_GM_LPOSC_A_0_v1_0_Base
    {
    }

    #endregion

}
