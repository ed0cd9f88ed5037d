/*
 * Fits the generic flash controller model to this device. An abstract base fixes the revision, the
 * register base pointer name and the initialization priority, and adds its own step to state
 * saving and loading. A concrete class exposes a static description that places the peripheral
 * under "Memory" and assigns it as type info. The saved state at this level is an empty object
 * keyed by the base type's full name, written and read only after the inherited state.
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
    public abstract class SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        /// <summary>
        /// Calling base.SaveState first keeps the inherited state ahead of this level's entry. The
        /// entry's key, the base class's full type name, is the same one LoadState reads back.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var so = new SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // If nothing is stored under this key, or the stored object is of another type, the
            // as-cast yields null instead of raising an exception.
            var so = GetStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
          /// <summary>
          /// Each instance is given priority 0, revision "A" and the base pointer name
          /// SI32_FLASHCTRL_0.
          /// </summary>
          public SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    } // Base
    #endregion

    #region Class 
    public class SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Passes validation straight to the inherited implementation, with no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            // set the IPeripheralType, and add base signals
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The static description is ready before its first read, so the constructor's use of Info
        /// gets a non-null value.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0",
            "FLASHCTRL", "Memory", typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0));
    }
    #endregion 

    [DataContract]
    public class SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Both members are fixed by their getters, and their setters discard what a deserializer
        /// supplies. No other settings are stored at this level.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
