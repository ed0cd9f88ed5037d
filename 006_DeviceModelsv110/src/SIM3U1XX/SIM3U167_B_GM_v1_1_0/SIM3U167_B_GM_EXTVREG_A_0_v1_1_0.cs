/*
 * Defines the saved-state object and model classes for one EXTVREG block: an abstract base fixes
 * revision and base-pointer text and stores an empty state object, and a concrete class attaches
 * shared type info and expands signals. The state object holds only the constant Name and Version,
 * so saving and loading carry no settings from this layer.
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
    public class SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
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

    public abstract class SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0 {
        /// <summary>
        /// The parent saves first, then this layer adds its object under the base type's full name.
        /// LoadState reads back with the same key, so the two must stay in step.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 s = new SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, s);
        }
        protected override void LoadState() {
            base.LoadState();
            SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 d = GetStateObject(typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;

        }
        /// <summary>
        /// Runs after the parent constructor, so these values overwrite anything it set.
        /// </summary>
        public SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base() : base() {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    public class SIM3U167_B_GM_EXTVREG_A_0_v1_1_0 : SIM3U167_B_GM_EXTVREG_A_0_v1_1_0_Base {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate() {
            base.Validate();
        }

        public SIM3U167_B_GM_EXTVREG_A_0_v1_1_0() : base() {
            PeripheralTypeInfo = Info;
            // Runs last, after every base constructor and the Info assignment.
            ExpandBaseSignals();
        }

        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
                "EXTVREG0",
                "EXTVREG",
                "Power",
                typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_1_0));
    }
}
