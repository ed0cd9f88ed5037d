/*
 * Configures the SI32_EXTVREG_0 instance on top of EXTVREG_A_v1_0. The abstract base sets priority
 * 0, revision "A" and the base pointer name. The concrete class attaches a shared PeripheralInfo
 * and expands base signals. Saving stores an empty version-1 object under the base type's full
 * name, and loading reads it back under that key.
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
    public abstract class SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
    {
        
        /// <summary>
        /// Base state is saved first. The key is the abstract base type's full name rather than the
        /// runtime type's, so every subclass writes under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;

        }

        /// <summary>
        /// Runs before the concrete constructor, so these values are already set when that
        /// constructor assigns PeripheralTypeInfo and expands signals.
        /// </summary>
        public SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base() 
        {

            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";

        }

    }

    public class SIM3U167_B_GM_EXTVREG_A_0_v1_0 : SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base
    {    
        
        /// <summary>
        /// Created once per type and returned by Info, so every instance shares this one object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_EXTVREG_A_0_v1_0()
        {

            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }

    [DataContract]
    public class SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {


        [DataMember]
        public String Name
        {
            get { return "SIM3U167_B_GM_EXTVREG_A_0_v1_0_Base"; }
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
