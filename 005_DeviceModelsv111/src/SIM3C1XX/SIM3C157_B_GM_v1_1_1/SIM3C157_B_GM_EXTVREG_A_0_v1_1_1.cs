/*
 * Describes the EXTVREG0 power peripheral. The base constructor sets a fixed revision, base
 * pointer and initialization priority. SaveState stores an empty V1 state object under the base
 * type's full name, and LoadState looks it up with that same key. The concrete class attaches its
 * static descriptor and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base : EXTVREG_A_v1_1_1
    {
        protected override void SaveState()
        {
            // Calls the base first, so inherited state is recorded before this level's entry.
            base.SaveState();
            SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 theState = new SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();


           // This key must match the one that LoadState reads. Renaming or moving the type changes
           // FullName and orphans previously saved entries.
           AddStateObject(typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName, theState);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 theState = GetStateObject(typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
            // The cast with 'as' yields null when the entry is missing or of another type. In that
            // case loading stops without error.
            if (theState == null)
            {
                return;
            }
        }

        public SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base()
            : base()
        {
            // Sets the priority, revision and base pointer symbol once per instance, before any
            // derived constructor runs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    public class SIM3C157_B_GM_EXTVREG_A_0_v1_1_1 : SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_EXTVREG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // A fixed name; the empty setter discards any value read back.
            get { return "SIM3C157_B_GM_EXTVREG_A_0_v1_1_1_Base"; }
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
