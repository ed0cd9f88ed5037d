using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    // It is necessary to inherit one level higher to keep the exist properties when you move to a higher revision of a class
    public abstract class SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        /// <summary>
        /// The base state is saved first, then this class adds its own block under its full type
        /// name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the full type name of the abstract base, not of the exported class. A
            // renamed or moved namespace would therefore change the key.
            AddStateObject(typeof(SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The result is fetched but never read, because this object holds no settings beyond
            // Name and Version.
            SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// The name "EXTOSC0" and the clock source names set here must match what the rest of the
        /// clock model looks up.
        /// </summary>
        public SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base()
            : base()
        {
            this.Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            this.Revision = "A";
            // The clock source is registered under the same name as the peripheral.
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    /// <summary>
    /// With NonShared, each import gets its own instance, so each device holds its own oscillator
    /// state.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C134_B_GM_v1_0))]
    public class SIM3C134_B_GM_EXTOSC_A_0_v1_0 : SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base
    {
        public SIM3C134_B_GM_EXTOSC_A_0_v1_0()
            : base()
        {
        }
    }

    /// <summary>
    /// Serialized object for saving and loading the state of an instance of this peripheral
    /// 
    /// IMPORTANT:  Serialized objects must never be renamed. To add a new setting that is not
    /// backwards compatible with existing customer projects, create a new serializable object
    /// (e.g. SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV2)
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_EXTOSC_A_0_v1_0_Base"; }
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
