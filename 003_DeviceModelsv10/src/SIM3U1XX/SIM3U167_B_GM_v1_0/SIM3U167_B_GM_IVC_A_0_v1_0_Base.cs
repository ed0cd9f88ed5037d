/*
 * Models the IVC0 peripheral of this device for the application builder and adds no settings to
 * the common IVC_A model. The base sets the register base pointer, revision and initialization
 * priority, and the concrete class attaches the static PeripheralInfo and expands base signals.
 * SaveState and LoadState still exchange an empty versioned state object under the base type's
 * full name after the base class has handled its own state.
 */
using SiLabsComponents.Infrastructure;
using System;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public abstract class SIM3U167_B_GM_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
    {
        #region Peripheral Settings

        public SIM3U167_B_GM_IVC_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        #endregion Peripheral Settings

    #region Peripheral State

        /// <summary>
        /// The state object carries only Name and Version, but it is still stored so that LoadState
        /// finds an entry under this key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U167_B_GM_IVC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            object obj = GetStateObject(typeof(SIM3U167_B_GM_IVC_A_0_v1_0_Base).FullName);
            SIM3U167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 state = obj as SIM3U167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1;
            // Returns when the entry is missing or of another type. With no fields to restore, the
            // lookup has no further effect either way.
            if (state == null) { return; }

        }
        #endregion Peripheral State
    }

    public class SIM3U167_B_GM_IVC_A_0_v1_0 : SIM3U167_B_GM_IVC_A_0_v1_0_Base
    {
        #region Peripheral Info

        /// <summary>
        /// Shared by all instances: instance name IVC0, type IVC, category Analog.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3U167_B_GM_IVC_A_0_v1_0));

        static public new PeripheralInfo Info { get { return infoStatic; } }
        #endregion Peripheral Info

        #region Peripheral Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion Peripheral Validation

        #region Peripheral Contructor
        public SIM3U167_B_GM_IVC_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion Peripheral Contructor


    }

    [DataContract]
    public class SIM3U167_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_IVC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
