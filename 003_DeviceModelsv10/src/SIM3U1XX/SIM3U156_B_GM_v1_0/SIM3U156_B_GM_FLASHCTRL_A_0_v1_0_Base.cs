/*
 * Models the FLASHCTRL0 peripheral in three types: an abstract base that fixes revision, pointer
 * name and priority; a concrete class that adds shared type info; and a state object holding only
 * Name and Version. Because the base constructor runs first, those three base values are already
 * set when the concrete constructor assigns PeripheralTypeInfo and then calls ExpandBaseSignals.
 * SaveState and LoadState each call the inherited version before handling this type's own entry.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder;
using System.Runtime.Serialization;
 
// Peripheral code generated for: SIM3U156_B_GM_FLASHCTRL_A_0_v1_0.

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    public class SIM3U156_B_GM_FLASHCTRL_A_0_v1_0 : SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GM_FLASHCTRL_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Created once and shared by all FLASHCTRL instances through Info. The typeof argument
        /// names the concrete class, not the abstract base.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", @"FLASHCTRL", @"Memory", typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_0));
    }

    [DataContractAttribute]
    public class SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base"; }
            set { }
        }
        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            // The entry is keyed by the base type's full name, for example
            // DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0.SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base.
            // Renaming the type or its namespace changes the key.
            this.AddStateObject(typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // This uses the same key as SaveState. The as cast returns null instead of throwing if
            // no matching entry of this type exists.
            SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3U156_B_GM_FLASHCTRL_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
