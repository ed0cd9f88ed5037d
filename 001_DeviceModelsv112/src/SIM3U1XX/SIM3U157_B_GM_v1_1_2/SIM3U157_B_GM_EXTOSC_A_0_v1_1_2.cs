/*
 * Models the external oscillator instance EXTOSC0 on this device by filling in identity values on
 * top of the common EXTOSC_A clock model. The abstract base sets the name, description, register
 * base pointer, priority and revision in its constructor and adds an empty state record on save;
 * the exported subclass is the type the composition container creates for this device.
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
    public abstract class SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
    {

        /// <summary>
        /// Runs the base save first, then stores a record holding only a name and version under
        /// this base type's full name, the same key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        public SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";

            // Passes the generic clock name together with its numbered instance name.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    /// <summary>
    /// NonShared makes MEF build a new instance for each import instead of reusing one.
    /// </summary>
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U157_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U157_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base
    {
        public SIM3U157_B_GM_EXTOSC_A_0_v1_1_2()
            : base()
        {
        }
    }

    /// <summary>
    /// Carries no settings beyond a fixed name and version 1, both of which ignore values assigned
    /// on read.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_EXTOSC_A_0_v1_1_2_Base"; }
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
