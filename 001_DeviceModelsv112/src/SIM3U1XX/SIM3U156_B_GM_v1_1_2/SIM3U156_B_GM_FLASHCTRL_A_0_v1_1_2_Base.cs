/*
 * Describes instance 0 of the SIM3U156 flash controller for a configuration model. An abstract
 * base sets its revision, initialization priority and base pointer name. A concrete class attaches
 * one shared PeripheralInfo and expands signals. A serializable object stamps the saved state with
 * a name and version. Because C# runs the base constructor first, the concrete constructor sees
 * the base settings already in place. SaveState and LoadState call the inherited versions before
 * they handle this class's own entry.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;



namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public abstract class SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {

        #region SavedState

        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

            // The key is the base type's full name rather than GetType(), so any subclass stores
            // under the same entry. The object stored here carries only its name and version.
            base.AddStateObject(typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        #endregion

        public SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2));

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

        public SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_FLASHCTRL_A_0_v1_1_2_Base";
            }
            // The empty setter accepts a value and drops it, so after a load the getter still
            // returns this constant.
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }
    }
}
