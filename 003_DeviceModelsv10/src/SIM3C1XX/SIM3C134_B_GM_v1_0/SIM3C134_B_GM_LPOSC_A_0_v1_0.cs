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
    public abstract class SIM3C134_B_GM_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C134_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C134_B_GM_LPOSC_A_0_v1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The object carries no settings, so nothing is copied back after the lookup.
            SIM3C134_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C134_B_GM_LPOSC_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// The same peripheral registers two clock sources, the oscillator and its divided output.
        /// </summary>
        public SIM3C134_B_GM_LPOSC_A_0_v1_0_Base()
            : base()
        {
            this.Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            this.Revision = "A";
            SetClockSourceName("LPOSC", "LPOSC0");
            // Both names are bound to this one peripheral, so removing either one drops that
            // source from the clock tree.
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C134_B_GM_v1_0))]
    public class SIM3C134_B_GM_LPOSC_A_0_v1_0 : SIM3C134_B_GM_LPOSC_A_0_v1_0_Base
    {
        public SIM3C134_B_GM_LPOSC_A_0_v1_0()
            : base()
        {
        }
    }

    /// <summary>
    /// Serialized object for saving and loading the state of an instance of this peripheral
    /// 
    /// IMPORTANT:  Serialized objects must never be renamed. To add a new setting that is not
    /// backwards compatible with existing customer projects, create a new serializable object
    /// (e.g. SIM3C134_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV2)
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_LPOSC_A_0_v1_0_Base"; }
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
