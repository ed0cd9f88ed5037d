/*
 * Follows the same pattern for the FLASHCTRL block: an empty, versioned state object, an abstract
 * base that fixes revision "A" and the SI32_FLASHCTRL_0 base-pointer text, and a concrete class
 * with static type info. Saving adds a new state object under the base type's full name after the
 * parent saves, and loading fetches it back by that name after the parent loads.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GM_v1_1_0 {
    [DataContract]
    public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }
        #region Version
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        #endregion
    }

    public abstract class SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0 {
        protected override void SaveState() {
            base.SaveState();
            SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 s = new SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, s);
        }
        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null rather than an exception when the object under this key is
            // of another type.
            SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 d = GetStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;

        }
        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base() : base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0_Base {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the parent does.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0() : base() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once when the type is initialized and shared by every instance through Info.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
                "FLASHCTRL0",
                "FLASHCTRL",
                "Memory",
                typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_0));
    }
}
