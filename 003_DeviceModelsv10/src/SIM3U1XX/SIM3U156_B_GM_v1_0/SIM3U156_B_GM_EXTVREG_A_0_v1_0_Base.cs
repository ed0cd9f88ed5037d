/*
 * Models the EXTVREG0 peripheral in three types: an abstract base that fixes revision, pointer
 * name and priority; a concrete class that adds shared type info; and a state object holding only
 * Name and Version. C# runs the base constructor first, so InitializationPriority, Revision and
 * BasePtrAddress are set before PeripheralTypeInfo is assigned and ExpandBaseSignals runs. Saving
 * calls the inherited SaveState before adding this type's own entry, and loading calls the
 * inherited LoadState first in the same way.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder;
using System.Runtime.Serialization;
 
// Peripheral code generated for: SIM3U156_B_GM_EXTVREG_A_0_v1_0.

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    public class SIM3U156_B_GM_EXTVREG_A_0_v1_0 : SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GM_EXTVREG_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// One instance is shared by every object of this class through Info. Static field
        /// initializers run before the field is first read, so Info never returns an uninitialized
        /// value.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", @"EXTVREG", @"Power", typeof(SIM3U156_B_GM_EXTVREG_A_0_v1_0));
    }

    [DataContractAttribute]
    public class SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base"; }
            set { }
        }
        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the namespace-qualified name of the abstract base,
            // DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0.SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base.
            // Renaming or moving that type therefore changes where this entry is stored.
            this.AddStateObject(typeof(SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // This reads the same key that SaveState writes. The as cast yields null rather than
            // throwing when the entry is missing or of another type.
            SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3U156_B_GM_EXTVREG_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
