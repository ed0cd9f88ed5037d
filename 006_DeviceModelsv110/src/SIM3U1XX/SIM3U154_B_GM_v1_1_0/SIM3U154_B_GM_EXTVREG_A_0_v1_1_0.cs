/*
 * Adds chip-specific settings on top of EXTVREG_A_v1_1_0: the abstract base sets a revision, a
 * priority of 0 and the pointer name SI32_EXTVREG_0. It also extends state saving by running the
 * parent's SaveState and LoadState first, then storing or fetching a name-and-version record. That
 * record is keyed by the base type's full name, so both directions use one key. The public class
 * publishes a static PeripheralInfo, assigns it in its constructor, and only then expands the base
 * signals.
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
    public abstract class SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the abstract base's full name rather than GetType(), so any subclass
            // saves under this same fixed key, which LoadState then reads.
            AddStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {                    
            base.LoadState();

            // The as cast yields null instead of throwing when the entry found under the key is of
            // another type.
            SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Runs before the derived constructor body, so these three values are already set when
        /// that body calls ExpandBaseSignals.
        /// </summary>
        public SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {                                                                          
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    /// <summary>
    /// Machine Generated Class - Do NOT modify.
    /// SerializableObjectV1
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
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
    public class SIM3U154_B_GM_EXTVREG_A_0_v1_1_0 : SIM3U154_B_GM_EXTVREG_A_0_v1_1_0_Base
    {       
        /// <summary>
        /// The new modifier hides the inherited Info, so this type reports its own record, while
        /// code that reaches Info through a parent type gets the parent's member.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Built once per type when the class is first used and shared by all instances; the last
        /// argument ties the record to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_EXTVREG_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;

            // Placed after the PeripheralTypeInfo assignment so that signal expansion sees both it
            // and the base constructor's settings.
            this.ExpandBaseSignals(); // do last   
        }
    }
}
