/*
 * Fits the generic external voltage regulator model to this device. An abstract base sets the
 * revision, the register base pointer name and the initialization priority, and takes part in
 * state saving and loading. A concrete class publishes the static peripheral description and uses
 * it as its type info. Saving and loading pass through an empty serializable object stored under
 * the base type's full name, after the inherited state has been handled.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    #region Base Peripheral Class
    public abstract class SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
    {
        /// <summary>
        /// The inherited state is saved first. Then this level's object is added under a key built
        /// from the base class's full type name. LoadState looks it up with the same key, so the
        /// two must stay in step.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var so = new SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null, rather than throwing, when nothing is stored under the key
            // or the stored object has another type.
            var so = GetStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }
          /// <summary>
          /// Every instance gets priority 0, revision "A" and the base pointer name SI32_EXTVREG_0.
          /// </summary>
          public SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    } // Base
    #endregion

    #region Class 
    public class SIM3U144_B_GM_EXTVREG_A_0_v1_1_0 : SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_EXTVREG_A_0_v1_1_0()
        {
            // set the IPeripheralType, and add base signals
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// This static field is initialized before its first read, so Info already returns it when
        /// the constructor assigns PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0",
            "EXTVREG", "Power", typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_1_0));
    }
    #endregion 

    [DataContract]
    public class SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are constants whose setters ignore incoming values. This level keeps no
        /// settings, so the class has no other members.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_EXTVREG_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
