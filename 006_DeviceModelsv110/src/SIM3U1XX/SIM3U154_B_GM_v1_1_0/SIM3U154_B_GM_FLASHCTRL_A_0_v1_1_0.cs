/*
 * Adds chip-specific settings on top of FLASHCTRL_A_v1_1_0: the abstract base sets a revision, a
 * priority of 0 and the pointer name SI32_FLASHCTRL_0. Its SaveState and LoadState call the
 * parent's first, then add or look up a record that holds only a fixed name and version. That
 * record is keyed by the base type's full name. The public class exposes a shared PeripheralInfo
 * in the Memory group, assigns it during construction and expands the base signals last.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
    /// <summary>
    /// Base Class - Do NOT modify.
    /// Object uses statics so it isn't serialized.
    /// </summary>
    public abstract class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            // Keyed by typeof of the abstract base rather than the runtime type, so every subclass
            // writes under the one key that LoadState reads back.
            AddStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {                    
            base.LoadState();

            // When the stored entry has a different type, the as cast returns null rather than
            // throwing an exception.
            SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Because a base constructor always finishes before the derived constructor body,
        /// Revision, BasePtrAddress and the priority are in place before ExpandBaseSignals runs.
        /// </summary>
        public SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {                                                                          
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    /// <summary>
    /// Machine Generated Class - Do NOT modify.
    /// SerializableObjectV1
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    /// <summary>
    /// Device Model Class - Public.
    /// Serialized by external module via ISerializedObject interface.
    /// </summary>
    public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {       
        /// <summary>
        /// Hides the inherited Info with new: access through this type returns this record, while
        /// access through a parent type returns the parent's member.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// A static field, so a single record is created for the type and shared across instances;
        /// the type argument names this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;

            // Must follow the PeripheralTypeInfo assignment so that expansion works with the info
            // record and the base constructor's values already set.
            this.ExpandBaseSignals(); // do last   
        }
    }
}
