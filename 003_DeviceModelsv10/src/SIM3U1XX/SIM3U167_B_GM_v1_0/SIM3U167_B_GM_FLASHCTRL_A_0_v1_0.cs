/*
 * Configures the SI32_FLASHCTRL_0 instance on top of FLASHCTRL_A_v1_0 in category "Memory". The
 * abstract base fixes priority 0, revision "A" and the base pointer name. The concrete class
 * shares one static PeripheralInfo and expands base signals. Save and load add or fetch an empty
 * version-1 state object keyed by the base type's full name.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public abstract class SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
    {
        
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Base state loads first, then the lookup uses the same key SaveState wrote. The as cast
        /// yields null instead of throwing when the entry is missing or of another type.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;

        }

        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base() 
        {

            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";

        }

    }

    public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_0 : SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base
    {    
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Defers entirely to the base validation and adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_0()
        {

            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }

    /// <summary>
    /// Carries only the fixed Name and Version, so the saved entry records which type and version
    /// wrote it but no settings.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {


        [DataMember]
        public String Name
        {
            get { return "SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_Base"; }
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
